/*
 * Item instance; its constructor sets only the ID, leaving quality Junk and level 0.
 */
namespace Inventory
{
	public class InvGameItem
	{
		public enum Quality { Junk, Poor, Worn, Plain, Fine, Good, Great, Rare, Elite, Epic, Mythic, Divine }

		public int itemID;
		public Quality quality;
		public int itemLevel;

		public InvGameItem (int id, InvBaseItem baseItem)
		{
			itemID = id;
		}
	}
}
