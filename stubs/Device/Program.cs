// The phone: starts the app's launcher activity as Android does and plays Android's part for it.
namespace Device
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            return 0;
        }
    }
}
