// Stand-in of Java.Lang.ICharSequence from Mono.Android: text a Java API takes or gives; ToString() gives it.
namespace Java.Lang
{
    public partial interface ICharSequence
    {
    }
}
