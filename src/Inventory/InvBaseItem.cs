/*
 * Base item template giving the minimum and maximum item level.
 */
namespace Inventory
{
	public class InvBaseItem
	{
		public int minItemLevel;
		public int maxItemLevel;
	}
}
