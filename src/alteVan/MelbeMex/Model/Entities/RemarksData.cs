/*
 * Groups three lists of name and identifier pairs, one each for pickup, destination and payment.
 */
using alteVan.MelbeMex.Model.Common;
using System.Collections.Generic;

namespace alteVan.MelbeMex.Model.Entities
{
	public class RemarksData
	{
		public List<NameIdentifierPair> Pickup { get; set; }
		public List<NameIdentifierPair> Destination { get; set; }
		public List<NameIdentifierPair> Payment { get; set; }

	}
}
