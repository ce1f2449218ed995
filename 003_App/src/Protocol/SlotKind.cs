/*
 * Enum of numbered slots and their aliases, with values fixed by declaration order.
 */
namespace Protocol
{
	public enum SlotKind
	{
		Slot0,
		/// <summary>
		/// This is the only alias that shares its slot's value: both are 0.
		/// </summary>
		Slot0Alias = Slot0,
		/// <summary>
		/// From here each member is one more than the last, so SlotN is 2N-1 and SlotNAlias is 2N;
		/// for example Slot3 is 5, Slot3Alias is 6, and Slot30 ends at 59.
		/// </summary>
		Slot1,
		Slot1Alias,
		Slot2,
		Slot2Alias,
		Slot3,
		Slot3Alias,
		Slot4,
		Slot4Alias,
		Slot5,
		Slot5Alias,
		Slot6,
		Slot6Alias,
		Slot7,
		Slot7Alias,
		Slot8,
		Slot8Alias,
		Slot9,
		Slot9Alias,
		Slot10,
		Slot10Alias,
		Slot11,
		Slot11Alias,
		Slot12,
		Slot12Alias,
		Slot13,
		Slot13Alias,
		Slot14,
		Slot14Alias,
		Slot15,
		Slot15Alias,
		Slot16,
		Slot16Alias,
		Slot17,
		Slot17Alias,
		Slot18,
		Slot18Alias,
		Slot19,
		Slot19Alias,
		Slot20,
		Slot20Alias,
		Slot21,
		Slot21Alias,
		Slot22,
		Slot22Alias,
		Slot23,
		Slot23Alias,
		Slot24,
		Slot24Alias,
		Slot25,
		Slot25Alias,
		Slot26,
		Slot26Alias,
		Slot27,
		Slot27Alias,
		Slot28,
		Slot28Alias,
		Slot29,
		Slot29Alias,
		Slot30
	}
}
