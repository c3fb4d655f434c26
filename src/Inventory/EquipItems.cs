/*
 * On start, equips a randomly rolled item for each resolvable ID on this object's InvEquipment,
 * adding one if missing, then removes this component.
 */
using UnityEngine;

namespace Inventory
{
	[AddComponentMenu("NGUI/Examples/Equip Items")]
	public class EquipItems : MonoBehaviour
	{
		public int[] itemIDs;

		void Start ()
		{
			if (itemIDs != null && itemIDs.Length > 0)
			{
				InvEquipment ic = GetComponent<InvEquipment>();
				if (ic == null) ic = gameObject.AddComponent<InvEquipment>();

				// Integer Random.Range excludes the max, so quality is 0 to 11.
				int rarityCount = 12;

				for (int b = 0, bt = itemIDs.Length; b < bt; ++b)
				{
					int itemID = itemIDs[b];
					InvBaseItem itmBase = InvDatabase.FindByID(itemID);

					if (itmBase != null)
					{
						InvGameItem itm = new InvGameItem(itemID, itmBase);
						itm.quality = (InvGameItem.Quality)Random.Range(0, rarityCount);
						itm.itemLevel = NGUITools.RandomRange(itmBase.minItemLevel, itmBase.maxItemLevel);
						ic.Equip(itm);
					}
					else Debug.LogWarning("Can't resolve the item ID of " + itemID);
				}
			}
			// Runs even with no IDs, so the component always removes itself.
			Destroy(this);
		}
	}
}
