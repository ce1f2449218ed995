namespace Resources
{
	internal partial class StringTable
	{
		/// <summary>
		/// Every accessor here does the same thing. It reads its slot in CachedStrings and calls
		/// DecodeAndCache only while that slot is still null. The call passes the same slot number,
		/// the entry's start offset in the packed store and the entry's length. The slot number is
		/// written twice in each accessor, and the two copies must match. If they differ, the
		/// decoded text is stored under one slot while the lookup reads another. Then every call
		/// decodes again, or the accessor returns text that belongs to a different slot.
		/// </summary>
		public static string StringSlot22526()
		{
			// Entries are packed end to end. 583179 + 17 = 583196, which is exactly where slot
			// 22527 starts. A change to one length therefore moves the start of every later entry
			// here by the same amount. An entry cannot be resized without rewriting every offset
			// after it.
			return StringTable.CachedStrings[22526] ?? StringTable.DecodeAndCache(22526, 583179, 17);
		}

		public static string StringSlot22527()
		{
			// Only a null slot counts as not yet decoded. Once a slot holds text, later calls
			// return it without touching the packed store. The lookup and the decode are not under
			// a lock in these accessors. Two threads asking for the same slot for the first time
			// can therefore both reach DecodeAndCache with identical arguments.
			return StringTable.CachedStrings[22527] ?? StringTable.DecodeAndCache(22527, 583196, 24);
		}

		public static string StringSlot22528()
		{
			return StringTable.CachedStrings[22528] ?? StringTable.DecodeAndCache(22528, 583220, 16);
		}

		public static string StringSlot22529()
		{
			return StringTable.CachedStrings[22529] ?? StringTable.DecodeAndCache(22529, 583236, 19);
		}

		public static string StringSlot22530()
		{
			// A length of 4 is the most frequent one here, and such entries often sit between
			// longer ones. 583255 + 4 = 583259 is where slot 22531 begins.
			return StringTable.CachedStrings[22530] ?? StringTable.DecodeAndCache(22530, 583255, 4);
		}

		public static string StringSlot22531()
		{
			return StringTable.CachedStrings[22531] ?? StringTable.DecodeAndCache(22531, 583259, 25);
		}

		public static string StringSlot22532()
		{
			// 583284 + 40 = 583324, and the 16-length slot 22533 that follows ends at 583340.
			return StringTable.CachedStrings[22532] ?? StringTable.DecodeAndCache(22532, 583284, 40);
		}

		public static string StringSlot22533()
		{
			return StringTable.CachedStrings[22533] ?? StringTable.DecodeAndCache(22533, 583324, 16);
		}

		public static string StringSlot22534()
		{
			return StringTable.CachedStrings[22534] ?? StringTable.DecodeAndCache(22534, 583340, 9);
		}

		public static string StringSlot22535()
		{
			return StringTable.CachedStrings[22535] ?? StringTable.DecodeAndCache(22535, 583349, 4);
		}

		public static string StringSlot22536()
		{
			return StringTable.CachedStrings[22536] ?? StringTable.DecodeAndCache(22536, 583353, 11);
		}

		public static string StringSlot22537()
		{
			return StringTable.CachedStrings[22537] ?? StringTable.DecodeAndCache(22537, 583364, 10);
		}

		public static string StringSlot22538()
		{
			return StringTable.CachedStrings[22538] ?? StringTable.DecodeAndCache(22538, 583374, 4);
		}

		public static string StringSlot22539()
		{
			return StringTable.CachedStrings[22539] ?? StringTable.DecodeAndCache(22539, 583378, 11);
		}

		public static string StringSlot22540()
		{
			return StringTable.CachedStrings[22540] ?? StringTable.DecodeAndCache(22540, 583389, 4);
		}

		public static string StringSlot22541()
		{
			return StringTable.CachedStrings[22541] ?? StringTable.DecodeAndCache(22541, 583393, 27);
		}

		public static string StringSlot22542()
		{
			return StringTable.CachedStrings[22542] ?? StringTable.DecodeAndCache(22542, 583420, 43);
		}

		public static string StringSlot22543()
		{
			return StringTable.CachedStrings[22543] ?? StringTable.DecodeAndCache(22543, 583463, 4);
		}

		public static string StringSlot22544()
		{
			return StringTable.CachedStrings[22544] ?? StringTable.DecodeAndCache(22544, 583467, 4);
		}

		public static string StringSlot22545()
		{
			return StringTable.CachedStrings[22545] ?? StringTable.DecodeAndCache(22545, 583471, 4);
		}

		public static string StringSlot22546()
		{
			return StringTable.CachedStrings[22546] ?? StringTable.DecodeAndCache(22546, 583475, 4);
		}

		public static string StringSlot22547()
		{
			return StringTable.CachedStrings[22547] ?? StringTable.DecodeAndCache(22547, 583479, 4);
		}

		public static string StringSlot22548()
		{
			return StringTable.CachedStrings[22548] ?? StringTable.DecodeAndCache(22548, 583483, 24);
		}

		public static string StringSlot22549()
		{
			return StringTable.CachedStrings[22549] ?? StringTable.DecodeAndCache(22549, 583507, 26);
		}

		public static string StringSlot22550()
		{
			return StringTable.CachedStrings[22550] ?? StringTable.DecodeAndCache(22550, 583533, 26);
		}

		public static string StringSlot22551()
		{
			return StringTable.CachedStrings[22551] ?? StringTable.DecodeAndCache(22551, 583559, 24);
		}

		public static string StringSlot22552()
		{
			return StringTable.CachedStrings[22552] ?? StringTable.DecodeAndCache(22552, 583583, 4);
		}

		public static string StringSlot22553()
		{
			return StringTable.CachedStrings[22553] ?? StringTable.DecodeAndCache(22553, 583587, 4);
		}

		public static string StringSlot22554()
		{
			return StringTable.CachedStrings[22554] ?? StringTable.DecodeAndCache(22554, 583591, 4);
		}

		public static string StringSlot22555()
		{
			return StringTable.CachedStrings[22555] ?? StringTable.DecodeAndCache(22555, 583595, 4);
		}

		public static string StringSlot22556()
		{
			// Slots 22556 to 22559 have lengths 59, 4, 44 and 30. Slots 22560 to 22563 repeat that
			// sequence at offsets 583736, 583795, 583799 and 583843. Matching lengths do not mean
			// matching spans. Each slot still reads its own bytes: 583599 + 59 = 583658, and
			// 583736 + 59 = 583795.
			return StringTable.CachedStrings[22556] ?? StringTable.DecodeAndCache(22556, 583599, 59);
		}

		public static string StringSlot22557()
		{
			return StringTable.CachedStrings[22557] ?? StringTable.DecodeAndCache(22557, 583658, 4);
		}

		public static string StringSlot22558()
		{
			return StringTable.CachedStrings[22558] ?? StringTable.DecodeAndCache(22558, 583662, 44);
		}

		public static string StringSlot22559()
		{
			return StringTable.CachedStrings[22559] ?? StringTable.DecodeAndCache(22559, 583706, 30);
		}

		public static string StringSlot22560()
		{
			// This slot has the same length as slot 22556 but starts 137 units later. 583599 + 137
			// = 583736, which is the combined length 59 + 4 + 44 + 30 of the four slots before it.
			return StringTable.CachedStrings[22560] ?? StringTable.DecodeAndCache(22560, 583736, 59);
		}

		public static string StringSlot22561()
		{
			return StringTable.CachedStrings[22561] ?? StringTable.DecodeAndCache(22561, 583795, 4);
		}

		public static string StringSlot22562()
		{
			return StringTable.CachedStrings[22562] ?? StringTable.DecodeAndCache(22562, 583799, 44);
		}

		public static string StringSlot22563()
		{
			return StringTable.CachedStrings[22563] ?? StringTable.DecodeAndCache(22563, 583843, 30);
		}

		public static string StringSlot22564()
		{
			return StringTable.CachedStrings[22564] ?? StringTable.DecodeAndCache(22564, 583873, 4);
		}

		public static string StringSlot22565()
		{
			return StringTable.CachedStrings[22565] ?? StringTable.DecodeAndCache(22565, 583877, 9);
		}

		public static string StringSlot22566()
		{
			return StringTable.CachedStrings[22566] ?? StringTable.DecodeAndCache(22566, 583886, 43);
		}

		public static string StringSlot22567()
		{
			return StringTable.CachedStrings[22567] ?? StringTable.DecodeAndCache(22567, 583929, 46);
		}

		public static string StringSlot22568()
		{
			// 583975 + 78 = 584053, and 584053 + 61 = 584114. Long entries follow the same packing
			// as short ones, with no padding between spans.
			return StringTable.CachedStrings[22568] ?? StringTable.DecodeAndCache(22568, 583975, 78);
		}

		public static string StringSlot22569()
		{
			return StringTable.CachedStrings[22569] ?? StringTable.DecodeAndCache(22569, 584053, 61);
		}

		public static string StringSlot22570()
		{
			return StringTable.CachedStrings[22570] ?? StringTable.DecodeAndCache(22570, 584114, 5);
		}

		public static string StringSlot22571()
		{
			return StringTable.CachedStrings[22571] ?? StringTable.DecodeAndCache(22571, 584119, 75);
		}

		public static string StringSlot22572()
		{
			// 584194 + 86 = 584280, where the 11-length slot 22573 begins.
			return StringTable.CachedStrings[22572] ?? StringTable.DecodeAndCache(22572, 584194, 86);
		}

		public static string StringSlot22573()
		{
			return StringTable.CachedStrings[22573] ?? StringTable.DecodeAndCache(22573, 584280, 11);
		}

		public static string StringSlot22574()
		{
			return StringTable.CachedStrings[22574] ?? StringTable.DecodeAndCache(22574, 584291, 10);
		}

		public static string StringSlot22575()
		{
			return StringTable.CachedStrings[22575] ?? StringTable.DecodeAndCache(22575, 584301, 30);
		}

		public static string StringSlot22576()
		{
			return StringTable.CachedStrings[22576] ?? StringTable.DecodeAndCache(22576, 584331, 4);
		}

		public static string StringSlot22577()
		{
			return StringTable.CachedStrings[22577] ?? StringTable.DecodeAndCache(22577, 584335, 73);
		}

		public static string StringSlot22578()
		{
			return StringTable.CachedStrings[22578] ?? StringTable.DecodeAndCache(22578, 584408, 25);
		}

		public static string StringSlot22579()
		{
			return StringTable.CachedStrings[22579] ?? StringTable.DecodeAndCache(22579, 584433, 4);
		}

		public static string StringSlot22580()
		{
			// 584437 + 85 = 584522. The following 4-length slot ends at 584526, the start of slot
			// 22582.
			return StringTable.CachedStrings[22580] ?? StringTable.DecodeAndCache(22580, 584437, 85);
		}

		public static string StringSlot22581()
		{
			return StringTable.CachedStrings[22581] ?? StringTable.DecodeAndCache(22581, 584522, 4);
		}

		public static string StringSlot22582()
		{
			return StringTable.CachedStrings[22582] ?? StringTable.DecodeAndCache(22582, 584526, 23);
		}

		public static string StringSlot22583()
		{
			return StringTable.CachedStrings[22583] ?? StringTable.DecodeAndCache(22583, 584549, 56);
		}

		public static string StringSlot22584()
		{
			return StringTable.CachedStrings[22584] ?? StringTable.DecodeAndCache(22584, 584605, 38);
		}

		public static string StringSlot22585()
		{
			return StringTable.CachedStrings[22585] ?? StringTable.DecodeAndCache(22585, 584643, 42);
		}

		public static string StringSlot22586()
		{
			return StringTable.CachedStrings[22586] ?? StringTable.DecodeAndCache(22586, 584685, 41);
		}

		public static string StringSlot22587()
		{
			return StringTable.CachedStrings[22587] ?? StringTable.DecodeAndCache(22587, 584726, 41);
		}

		public static string StringSlot22588()
		{
			return StringTable.CachedStrings[22588] ?? StringTable.DecodeAndCache(22588, 584767, 43);
		}

		public static string StringSlot22589()
		{
			return StringTable.CachedStrings[22589] ?? StringTable.DecodeAndCache(22589, 584810, 69);
		}

		public static string StringSlot22590()
		{
			// This is the longest span here, 111 units. 584879 + 111 = 584990, the start of slot
			// 22591.
			return StringTable.CachedStrings[22590] ?? StringTable.DecodeAndCache(22590, 584879, 111);
		}

		public static string StringSlot22591()
		{
			// 584990 + 91 = 585081, and 585081 + 84 = 585165. The three largest spans in this
			// stretch sit next to each other.
			return StringTable.CachedStrings[22591] ?? StringTable.DecodeAndCache(22591, 584990, 91);
		}

		public static string StringSlot22592()
		{
			return StringTable.CachedStrings[22592] ?? StringTable.DecodeAndCache(22592, 585081, 84);
		}

		public static string StringSlot22593()
		{
			return StringTable.CachedStrings[22593] ?? StringTable.DecodeAndCache(22593, 585165, 23);
		}

		public static string StringSlot22594()
		{
			return StringTable.CachedStrings[22594] ?? StringTable.DecodeAndCache(22594, 585188, 50);
		}

		public static string StringSlot22595()
		{
			return StringTable.CachedStrings[22595] ?? StringTable.DecodeAndCache(22595, 585238, 72);
		}

		public static string StringSlot22596()
		{
			return StringTable.CachedStrings[22596] ?? StringTable.DecodeAndCache(22596, 585310, 4);
		}

		public static string StringSlot22597()
		{
			// Several neighbouring entries here share the length 72, and their offsets step by 72:
			// 585314, 585386, 585458, 585530. Equal lengths do not make the entries
			// interchangeable. Each has its own span and slot, so swapping offsets between two of
			// them swaps the texts they return.
			return StringTable.CachedStrings[22597] ?? StringTable.DecodeAndCache(22597, 585314, 72);
		}

		public static string StringSlot22598()
		{
			return StringTable.CachedStrings[22598] ?? StringTable.DecodeAndCache(22598, 585386, 72);
		}

		public static string StringSlot22599()
		{
			return StringTable.CachedStrings[22599] ?? StringTable.DecodeAndCache(22599, 585458, 72);
		}

		public static string StringSlot22600()
		{
			return StringTable.CachedStrings[22600] ?? StringTable.DecodeAndCache(22600, 585530, 72);
		}

		public static string StringSlot22601()
		{
			// A 4-length entry interrupts the run of 72s. 585530 + 72 = 585602, then 585602 + 4 =
			// 585606 starts the next 72. The run's offsets stay correct only because this short
			// entry sits in its place.
			return StringTable.CachedStrings[22601] ?? StringTable.DecodeAndCache(22601, 585602, 4);
		}

		public static string StringSlot22602()
		{
			return StringTable.CachedStrings[22602] ?? StringTable.DecodeAndCache(22602, 585606, 72);
		}

		public static string StringSlot22603()
		{
			return StringTable.CachedStrings[22603] ?? StringTable.DecodeAndCache(22603, 585678, 72);
		}

		public static string StringSlot22604()
		{
			return StringTable.CachedStrings[22604] ?? StringTable.DecodeAndCache(22604, 585750, 72);
		}

		public static string StringSlot22605()
		{
			return StringTable.CachedStrings[22605] ?? StringTable.DecodeAndCache(22605, 585822, 31);
		}

		public static string StringSlot22606()
		{
			return StringTable.CachedStrings[22606] ?? StringTable.DecodeAndCache(22606, 585853, 4);
		}

		public static string StringSlot22607()
		{
			return StringTable.CachedStrings[22607] ?? StringTable.DecodeAndCache(22607, 585857, 33);
		}

		public static string StringSlot22608()
		{
			return StringTable.CachedStrings[22608] ?? StringTable.DecodeAndCache(22608, 585890, 4);
		}

		public static string StringSlot22609()
		{
			return StringTable.CachedStrings[22609] ?? StringTable.DecodeAndCache(22609, 585894, 16);
		}

		public static string StringSlot22610()
		{
			return StringTable.CachedStrings[22610] ?? StringTable.DecodeAndCache(22610, 585910, 16);
		}

		public static string StringSlot22611()
		{
			return StringTable.CachedStrings[22611] ?? StringTable.DecodeAndCache(22611, 585926, 19);
		}

		public static string StringSlot22612()
		{
			return StringTable.CachedStrings[22612] ?? StringTable.DecodeAndCache(22612, 585945, 14);
		}

		public static string StringSlot22613()
		{
			return StringTable.CachedStrings[22613] ?? StringTable.DecodeAndCache(22613, 585959, 15);
		}

		public static string StringSlot22614()
		{
			return StringTable.CachedStrings[22614] ?? StringTable.DecodeAndCache(22614, 585974, 15);
		}

		public static string StringSlot22615()
		{
			return StringTable.CachedStrings[22615] ?? StringTable.DecodeAndCache(22615, 585989, 9);
		}

		public static string StringSlot22616()
		{
			return StringTable.CachedStrings[22616] ?? StringTable.DecodeAndCache(22616, 585998, 26);
		}

		public static string StringSlot22617()
		{
			return StringTable.CachedStrings[22617] ?? StringTable.DecodeAndCache(22617, 586024, 4);
		}

		public static string StringSlot22618()
		{
			return StringTable.CachedStrings[22618] ?? StringTable.DecodeAndCache(22618, 586028, 19);
		}

		public static string StringSlot22619()
		{
			return StringTable.CachedStrings[22619] ?? StringTable.DecodeAndCache(22619, 586047, 11);
		}

		public static string StringSlot22620()
		{
			return StringTable.CachedStrings[22620] ?? StringTable.DecodeAndCache(22620, 586058, 4);
		}

		public static string StringSlot22621()
		{
			return StringTable.CachedStrings[22621] ?? StringTable.DecodeAndCache(22621, 586062, 19);
		}

		public static string StringSlot22622()
		{
			return StringTable.CachedStrings[22622] ?? StringTable.DecodeAndCache(22622, 586081, 20);
		}

		public static string StringSlot22623()
		{
			return StringTable.CachedStrings[22623] ?? StringTable.DecodeAndCache(22623, 586101, 14);
		}

		public static string StringSlot22624()
		{
			return StringTable.CachedStrings[22624] ?? StringTable.DecodeAndCache(22624, 586115, 18);
		}

		public static string StringSlot22625()
		{
			return StringTable.CachedStrings[22625] ?? StringTable.DecodeAndCache(22625, 586133, 19);
		}

		public static string StringSlot22626()
		{
			return StringTable.CachedStrings[22626] ?? StringTable.DecodeAndCache(22626, 586152, 17);
		}

		public static string StringSlot22627()
		{
			return StringTable.CachedStrings[22627] ?? StringTable.DecodeAndCache(22627, 586169, 7);
		}

		public static string StringSlot22628()
		{
			return StringTable.CachedStrings[22628] ?? StringTable.DecodeAndCache(22628, 586176, 15);
		}

		public static string StringSlot22629()
		{
			return StringTable.CachedStrings[22629] ?? StringTable.DecodeAndCache(22629, 586191, 19);
		}

		public static string StringSlot22630()
		{
			return StringTable.CachedStrings[22630] ?? StringTable.DecodeAndCache(22630, 586210, 26);
		}

		public static string StringSlot22631()
		{
			return StringTable.CachedStrings[22631] ?? StringTable.DecodeAndCache(22631, 586236, 20);
		}

		public static string StringSlot22632()
		{
			return StringTable.CachedStrings[22632] ?? StringTable.DecodeAndCache(22632, 586256, 14);
		}

		public static string StringSlot22633()
		{
			return StringTable.CachedStrings[22633] ?? StringTable.DecodeAndCache(22633, 586270, 17);
		}

		public static string StringSlot22634()
		{
			return StringTable.CachedStrings[22634] ?? StringTable.DecodeAndCache(22634, 586287, 23);
		}

		public static string StringSlot22635()
		{
			return StringTable.CachedStrings[22635] ?? StringTable.DecodeAndCache(22635, 586310, 23);
		}

		public static string StringSlot22636()
		{
			return StringTable.CachedStrings[22636] ?? StringTable.DecodeAndCache(22636, 586333, 31);
		}

		public static string StringSlot22637()
		{
			return StringTable.CachedStrings[22637] ?? StringTable.DecodeAndCache(22637, 586364, 22);
		}

		public static string StringSlot22638()
		{
			return StringTable.CachedStrings[22638] ?? StringTable.DecodeAndCache(22638, 586386, 24);
		}

		public static string StringSlot22639()
		{
			return StringTable.CachedStrings[22639] ?? StringTable.DecodeAndCache(22639, 586410, 13);
		}

		public static string StringSlot22640()
		{
			return StringTable.CachedStrings[22640] ?? StringTable.DecodeAndCache(22640, 586423, 22);
		}

		public static string StringSlot22641()
		{
			return StringTable.CachedStrings[22641] ?? StringTable.DecodeAndCache(22641, 586445, 23);
		}

		public static string StringSlot22642()
		{
			return StringTable.CachedStrings[22642] ?? StringTable.DecodeAndCache(22642, 586468, 20);
		}

		public static string StringSlot22643()
		{
			return StringTable.CachedStrings[22643] ?? StringTable.DecodeAndCache(22643, 586488, 29);
		}

		public static string StringSlot22644()
		{
			return StringTable.CachedStrings[22644] ?? StringTable.DecodeAndCache(22644, 586517, 24);
		}

		public static string StringSlot22645()
		{
			return StringTable.CachedStrings[22645] ?? StringTable.DecodeAndCache(22645, 586541, 23);
		}

		public static string StringSlot22646()
		{
			return StringTable.CachedStrings[22646] ?? StringTable.DecodeAndCache(22646, 586564, 23);
		}

		public static string StringSlot22647()
		{
			return StringTable.CachedStrings[22647] ?? StringTable.DecodeAndCache(22647, 586587, 8);
		}

		public static string StringSlot22648()
		{
			return StringTable.CachedStrings[22648] ?? StringTable.DecodeAndCache(22648, 586595, 18);
		}

		public static string StringSlot22649()
		{
			return StringTable.CachedStrings[22649] ?? StringTable.DecodeAndCache(22649, 586613, 14);
		}

		public static string StringSlot22650()
		{
			return StringTable.CachedStrings[22650] ?? StringTable.DecodeAndCache(22650, 586627, 24);
		}

		public static string StringSlot22651()
		{
			return StringTable.CachedStrings[22651] ?? StringTable.DecodeAndCache(22651, 586651, 11);
		}

		public static string StringSlot22652()
		{
			return StringTable.CachedStrings[22652] ?? StringTable.DecodeAndCache(22652, 586662, 11);
		}

		public static string StringSlot22653()
		{
			// A run of 42-length entries steps by 42 from 586673 to 586841. 586841 + 42 = 586883,
			// where a 4-length slot (22658) breaks the run before it resumes at 586887.
			return StringTable.CachedStrings[22653] ?? StringTable.DecodeAndCache(22653, 586673, 42);
		}

		public static string StringSlot22654()
		{
			return StringTable.CachedStrings[22654] ?? StringTable.DecodeAndCache(22654, 586715, 42);
		}

		public static string StringSlot22655()
		{
			return StringTable.CachedStrings[22655] ?? StringTable.DecodeAndCache(22655, 586757, 42);
		}

		public static string StringSlot22656()
		{
			return StringTable.CachedStrings[22656] ?? StringTable.DecodeAndCache(22656, 586799, 42);
		}

		public static string StringSlot22657()
		{
			return StringTable.CachedStrings[22657] ?? StringTable.DecodeAndCache(22657, 586841, 42);
		}

		public static string StringSlot22658()
		{
			// This 4-length slot keeps the 42s after it in place. Removing it would pull slots
			// 22659 onward back by 4.
			return StringTable.CachedStrings[22658] ?? StringTable.DecodeAndCache(22658, 586883, 4);
		}

		public static string StringSlot22659()
		{
			return StringTable.CachedStrings[22659] ?? StringTable.DecodeAndCache(22659, 586887, 42);
		}

		public static string StringSlot22660()
		{
			return StringTable.CachedStrings[22660] ?? StringTable.DecodeAndCache(22660, 586929, 42);
		}

		public static string StringSlot22661()
		{
			return StringTable.CachedStrings[22661] ?? StringTable.DecodeAndCache(22661, 586971, 42);
		}

		public static string StringSlot22662()
		{
			// 587013 + 80 = 587093. Slot 22663 begins at that offset.
			return StringTable.CachedStrings[22662] ?? StringTable.DecodeAndCache(22662, 587013, 80);
		}

		public static string StringSlot22663()
		{
			return StringTable.CachedStrings[22663] ?? StringTable.DecodeAndCache(22663, 587093, 15);
		}

		public static string StringSlot22664()
		{
			return StringTable.CachedStrings[22664] ?? StringTable.DecodeAndCache(22664, 587108, 4);
		}

		public static string StringSlot22665()
		{
			return StringTable.CachedStrings[22665] ?? StringTable.DecodeAndCache(22665, 587112, 16);
		}

		public static string StringSlot22666()
		{
			return StringTable.CachedStrings[22666] ?? StringTable.DecodeAndCache(22666, 587128, 4);
		}

		public static string StringSlot22667()
		{
			return StringTable.CachedStrings[22667] ?? StringTable.DecodeAndCache(22667, 587132, 16);
		}

		public static string StringSlot22668()
		{
			return StringTable.CachedStrings[22668] ?? StringTable.DecodeAndCache(22668, 587148, 8);
		}

		public static string StringSlot22669()
		{
			return StringTable.CachedStrings[22669] ?? StringTable.DecodeAndCache(22669, 587156, 4);
		}

		public static string StringSlot22670()
		{
			return StringTable.CachedStrings[22670] ?? StringTable.DecodeAndCache(22670, 587160, 4);
		}

		public static string StringSlot22671()
		{
			// This is the shortest span here, 3 units. 587164 + 3 = 587167, the start of slot
			// 22672.
			return StringTable.CachedStrings[22671] ?? StringTable.DecodeAndCache(22671, 587164, 3);
		}

		public static string StringSlot22672()
		{
			return StringTable.CachedStrings[22672] ?? StringTable.DecodeAndCache(22672, 587167, 10);
		}

		public static string StringSlot22673()
		{
			return StringTable.CachedStrings[22673] ?? StringTable.DecodeAndCache(22673, 587177, 7);
		}

		public static string StringSlot22674()
		{
			return StringTable.CachedStrings[22674] ?? StringTable.DecodeAndCache(22674, 587184, 9);
		}

		public static string StringSlot22675()
		{
			return StringTable.CachedStrings[22675] ?? StringTable.DecodeAndCache(22675, 587193, 4);
		}

		public static string StringSlot22676()
		{
			// Slots 22676 to 22678 each take 52 units, at 587197, 587249 and 587301. Slots 22685
			// and 22686 repeat the length 52 at 587576 and 587628.
			return StringTable.CachedStrings[22676] ?? StringTable.DecodeAndCache(22676, 587197, 52);
		}

		public static string StringSlot22677()
		{
			return StringTable.CachedStrings[22677] ?? StringTable.DecodeAndCache(22677, 587249, 52);
		}

		public static string StringSlot22678()
		{
			return StringTable.CachedStrings[22678] ?? StringTable.DecodeAndCache(22678, 587301, 52);
		}

		public static string StringSlot22679()
		{
			return StringTable.CachedStrings[22679] ?? StringTable.DecodeAndCache(22679, 587353, 6);
		}

		public static string StringSlot22680()
		{
			return StringTable.CachedStrings[22680] ?? StringTable.DecodeAndCache(22680, 587359, 27);
		}

		public static string StringSlot22681()
		{
			return StringTable.CachedStrings[22681] ?? StringTable.DecodeAndCache(22681, 587386, 49);
		}

		public static string StringSlot22682()
		{
			return StringTable.CachedStrings[22682] ?? StringTable.DecodeAndCache(22682, 587435, 33);
		}

		public static string StringSlot22683()
		{
			return StringTable.CachedStrings[22683] ?? StringTable.DecodeAndCache(22683, 587468, 21);
		}

		public static string StringSlot22684()
		{
			// 587489 + 87 = 587576, the first of the two 52-length slots that follow.
			return StringTable.CachedStrings[22684] ?? StringTable.DecodeAndCache(22684, 587489, 87);
		}

		public static string StringSlot22685()
		{
			return StringTable.CachedStrings[22685] ?? StringTable.DecodeAndCache(22685, 587576, 52);
		}

		public static string StringSlot22686()
		{
			return StringTable.CachedStrings[22686] ?? StringTable.DecodeAndCache(22686, 587628, 52);
		}

		public static string StringSlot22687()
		{
			return StringTable.CachedStrings[22687] ?? StringTable.DecodeAndCache(22687, 587680, 55);
		}

		public static string StringSlot22688()
		{
			return StringTable.CachedStrings[22688] ?? StringTable.DecodeAndCache(22688, 587735, 29);
		}

		public static string StringSlot22689()
		{
			return StringTable.CachedStrings[22689] ?? StringTable.DecodeAndCache(22689, 587764, 40);
		}

		public static string StringSlot22690()
		{
			return StringTable.CachedStrings[22690] ?? StringTable.DecodeAndCache(22690, 587804, 38);
		}

		public static string StringSlot22691()
		{
			return StringTable.CachedStrings[22691] ?? StringTable.DecodeAndCache(22691, 587842, 9);
		}

		public static string StringSlot22692()
		{
			return StringTable.CachedStrings[22692] ?? StringTable.DecodeAndCache(22692, 587851, 4);
		}

		public static string StringSlot22693()
		{
			return StringTable.CachedStrings[22693] ?? StringTable.DecodeAndCache(22693, 587855, 49);
		}

		public static string StringSlot22694()
		{
			return StringTable.CachedStrings[22694] ?? StringTable.DecodeAndCache(22694, 587904, 4);
		}

		public static string StringSlot22695()
		{
			// Slots 22695 through 22700 each span 49 units, from 587908 to 588153. 588153 + 49 =
			// 588202 starts the 9-length slot 22701. Slot 22693 also has length 49 and sits before
			// a 4-length slot at 587904.
			return StringTable.CachedStrings[22695] ?? StringTable.DecodeAndCache(22695, 587908, 49);
		}

		public static string StringSlot22696()
		{
			return StringTable.CachedStrings[22696] ?? StringTable.DecodeAndCache(22696, 587957, 49);
		}

		public static string StringSlot22697()
		{
			return StringTable.CachedStrings[22697] ?? StringTable.DecodeAndCache(22697, 588006, 49);
		}

		public static string StringSlot22698()
		{
			return StringTable.CachedStrings[22698] ?? StringTable.DecodeAndCache(22698, 588055, 49);
		}

		public static string StringSlot22699()
		{
			return StringTable.CachedStrings[22699] ?? StringTable.DecodeAndCache(22699, 588104, 49);
		}

		public static string StringSlot22700()
		{
			return StringTable.CachedStrings[22700] ?? StringTable.DecodeAndCache(22700, 588153, 49);
		}

		public static string StringSlot22701()
		{
			return StringTable.CachedStrings[22701] ?? StringTable.DecodeAndCache(22701, 588202, 9);
		}

		public static string StringSlot22702()
		{
			return StringTable.CachedStrings[22702] ?? StringTable.DecodeAndCache(22702, 588211, 4);
		}

		public static string StringSlot22703()
		{
			return StringTable.CachedStrings[22703] ?? StringTable.DecodeAndCache(22703, 588215, 9);
		}

		public static string StringSlot22704()
		{
			return StringTable.CachedStrings[22704] ?? StringTable.DecodeAndCache(22704, 588224, 4);
		}

		public static string StringSlot22705()
		{
			return StringTable.CachedStrings[22705] ?? StringTable.DecodeAndCache(22705, 588228, 8);
		}

		public static string StringSlot22706()
		{
			return StringTable.CachedStrings[22706] ?? StringTable.DecodeAndCache(22706, 588236, 4);
		}

		public static string StringSlot22707()
		{
			return StringTable.CachedStrings[22707] ?? StringTable.DecodeAndCache(22707, 588240, 52);
		}

		public static string StringSlot22708()
		{
			return StringTable.CachedStrings[22708] ?? StringTable.DecodeAndCache(22708, 588292, 4);
		}

		public static string StringSlot22709()
		{
			return StringTable.CachedStrings[22709] ?? StringTable.DecodeAndCache(22709, 588296, 16);
		}

		public static string StringSlot22710()
		{
			return StringTable.CachedStrings[22710] ?? StringTable.DecodeAndCache(22710, 588312, 4);
		}

		public static string StringSlot22711()
		{
			return StringTable.CachedStrings[22711] ?? StringTable.DecodeAndCache(22711, 588316, 54);
		}

		public static string StringSlot22712()
		{
			return StringTable.CachedStrings[22712] ?? StringTable.DecodeAndCache(22712, 588370, 4);
		}

		public static string StringSlot22713()
		{
			return StringTable.CachedStrings[22713] ?? StringTable.DecodeAndCache(22713, 588374, 18);
		}

		public static string StringSlot22714()
		{
			return StringTable.CachedStrings[22714] ?? StringTable.DecodeAndCache(22714, 588392, 4);
		}

		public static string StringSlot22715()
		{
			return StringTable.CachedStrings[22715] ?? StringTable.DecodeAndCache(22715, 588396, 57);
		}

		public static string StringSlot22716()
		{
			return StringTable.CachedStrings[22716] ?? StringTable.DecodeAndCache(22716, 588453, 4);
		}

		public static string StringSlot22717()
		{
			return StringTable.CachedStrings[22717] ?? StringTable.DecodeAndCache(22717, 588457, 21);
		}

		public static string StringSlot22718()
		{
			return StringTable.CachedStrings[22718] ?? StringTable.DecodeAndCache(22718, 588478, 4);
		}

		public static string StringSlot22719()
		{
			// 588482 + 70 = 588552. A 4-length slot then ends at 588556, where slot 22721 starts.
			return StringTable.CachedStrings[22719] ?? StringTable.DecodeAndCache(22719, 588482, 70);
		}

		public static string StringSlot22720()
		{
			return StringTable.CachedStrings[22720] ?? StringTable.DecodeAndCache(22720, 588552, 4);
		}

		public static string StringSlot22721()
		{
			return StringTable.CachedStrings[22721] ?? StringTable.DecodeAndCache(22721, 588556, 39);
		}

		public static string StringSlot22722()
		{
			return StringTable.CachedStrings[22722] ?? StringTable.DecodeAndCache(22722, 588595, 4);
		}

		public static string StringSlot22723()
		{
			return StringTable.CachedStrings[22723] ?? StringTable.DecodeAndCache(22723, 588599, 4);
		}

		public static string StringSlot22724()
		{
			return StringTable.CachedStrings[22724] ?? StringTable.DecodeAndCache(22724, 588603, 15);
		}

		public static string StringSlot22725()
		{
			return StringTable.CachedStrings[22725] ?? StringTable.DecodeAndCache(22725, 588618, 4);
		}

		public static string StringSlot22726()
		{
			return StringTable.CachedStrings[22726] ?? StringTable.DecodeAndCache(22726, 588622, 8);
		}

		public static string StringSlot22727()
		{
			return StringTable.CachedStrings[22727] ?? StringTable.DecodeAndCache(22727, 588630, 4);
		}

		public static string StringSlot22728()
		{
			return StringTable.CachedStrings[22728] ?? StringTable.DecodeAndCache(22728, 588634, 7);
		}

		public static string StringSlot22729()
		{
			return StringTable.CachedStrings[22729] ?? StringTable.DecodeAndCache(22729, 588641, 4);
		}

		public static string StringSlot22730()
		{
			return StringTable.CachedStrings[22730] ?? StringTable.DecodeAndCache(22730, 588645, 8);
		}

		public static string StringSlot22731()
		{
			return StringTable.CachedStrings[22731] ?? StringTable.DecodeAndCache(22731, 588653, 14);
		}

		public static string StringSlot22732()
		{
			return StringTable.CachedStrings[22732] ?? StringTable.DecodeAndCache(22732, 588667, 4);
		}

		public static string StringSlot22733()
		{
			return StringTable.CachedStrings[22733] ?? StringTable.DecodeAndCache(22733, 588671, 19);
		}

		public static string StringSlot22734()
		{
			return StringTable.CachedStrings[22734] ?? StringTable.DecodeAndCache(22734, 588690, 20);
		}

		public static string StringSlot22735()
		{
			return StringTable.CachedStrings[22735] ?? StringTable.DecodeAndCache(22735, 588710, 10);
		}

		public static string StringSlot22736()
		{
			return StringTable.CachedStrings[22736] ?? StringTable.DecodeAndCache(22736, 588720, 19);
		}

		public static string StringSlot22737()
		{
			return StringTable.CachedStrings[22737] ?? StringTable.DecodeAndCache(22737, 588739, 15);
		}

		public static string StringSlot22738()
		{
			return StringTable.CachedStrings[22738] ?? StringTable.DecodeAndCache(22738, 588754, 17);
		}

		public static string StringSlot22739()
		{
			return StringTable.CachedStrings[22739] ?? StringTable.DecodeAndCache(22739, 588771, 7);
		}

		public static string StringSlot22740()
		{
			return StringTable.CachedStrings[22740] ?? StringTable.DecodeAndCache(22740, 588778, 11);
		}

		public static string StringSlot22741()
		{
			return StringTable.CachedStrings[22741] ?? StringTable.DecodeAndCache(22741, 588789, 4);
		}

		public static string StringSlot22742()
		{
			return StringTable.CachedStrings[22742] ?? StringTable.DecodeAndCache(22742, 588793, 9);
		}

		public static string StringSlot22743()
		{
			return StringTable.CachedStrings[22743] ?? StringTable.DecodeAndCache(22743, 588802, 13);
		}

		public static string StringSlot22744()
		{
			return StringTable.CachedStrings[22744] ?? StringTable.DecodeAndCache(22744, 588815, 25);
		}

		public static string StringSlot22745()
		{
			return StringTable.CachedStrings[22745] ?? StringTable.DecodeAndCache(22745, 588840, 9);
		}

		public static string StringSlot22746()
		{
			return StringTable.CachedStrings[22746] ?? StringTable.DecodeAndCache(22746, 588849, 15);
		}

		public static string StringSlot22747()
		{
			return StringTable.CachedStrings[22747] ?? StringTable.DecodeAndCache(22747, 588864, 20);
		}

		public static string StringSlot22748()
		{
			return StringTable.CachedStrings[22748] ?? StringTable.DecodeAndCache(22748, 588884, 19);
		}

		public static string StringSlot22749()
		{
			return StringTable.CachedStrings[22749] ?? StringTable.DecodeAndCache(22749, 588903, 26);
		}

		public static string StringSlot22750()
		{
			return StringTable.CachedStrings[22750] ?? StringTable.DecodeAndCache(22750, 588929, 4);
		}

		public static string StringSlot22751()
		{
			return StringTable.CachedStrings[22751] ?? StringTable.DecodeAndCache(22751, 588933, 20);
		}

		public static string StringSlot22752()
		{
			return StringTable.CachedStrings[22752] ?? StringTable.DecodeAndCache(22752, 588953, 26);
		}

		public static string StringSlot22753()
		{
			return StringTable.CachedStrings[22753] ?? StringTable.DecodeAndCache(22753, 588979, 20);
		}

		public static string StringSlot22754()
		{
			return StringTable.CachedStrings[22754] ?? StringTable.DecodeAndCache(22754, 588999, 9);
		}

		public static string StringSlot22755()
		{
			return StringTable.CachedStrings[22755] ?? StringTable.DecodeAndCache(22755, 589008, 22);
		}

		public static string StringSlot22756()
		{
			return StringTable.CachedStrings[22756] ?? StringTable.DecodeAndCache(22756, 589030, 23);
		}

		public static string StringSlot22757()
		{
			return StringTable.CachedStrings[22757] ?? StringTable.DecodeAndCache(22757, 589053, 20);
		}

		public static string StringSlot22758()
		{
			return StringTable.CachedStrings[22758] ?? StringTable.DecodeAndCache(22758, 589073, 10);
		}

		public static string StringSlot22759()
		{
			return StringTable.CachedStrings[22759] ?? StringTable.DecodeAndCache(22759, 589083, 4);
		}

		public static string StringSlot22760()
		{
			return StringTable.CachedStrings[22760] ?? StringTable.DecodeAndCache(22760, 589087, 5);
		}

		public static string StringSlot22761()
		{
			return StringTable.CachedStrings[22761] ?? StringTable.DecodeAndCache(22761, 589092, 4);
		}

		public static string StringSlot22762()
		{
			return StringTable.CachedStrings[22762] ?? StringTable.DecodeAndCache(22762, 589096, 16);
		}

		public static string StringSlot22763()
		{
			return StringTable.CachedStrings[22763] ?? StringTable.DecodeAndCache(22763, 589112, 20);
		}

		public static string StringSlot22764()
		{
			return StringTable.CachedStrings[22764] ?? StringTable.DecodeAndCache(22764, 589132, 25);
		}

		public static string StringSlot22765()
		{
			return StringTable.CachedStrings[22765] ?? StringTable.DecodeAndCache(22765, 589157, 21);
		}

		public static string StringSlot22766()
		{
			return StringTable.CachedStrings[22766] ?? StringTable.DecodeAndCache(22766, 589178, 15);
		}

		public static string StringSlot22767()
		{
			return StringTable.CachedStrings[22767] ?? StringTable.DecodeAndCache(22767, 589193, 4);
		}

		public static string StringSlot22768()
		{
			return StringTable.CachedStrings[22768] ?? StringTable.DecodeAndCache(22768, 589197, 6);
		}

		public static string StringSlot22769()
		{
			return StringTable.CachedStrings[22769] ?? StringTable.DecodeAndCache(22769, 589203, 23);
		}

		public static string StringSlot22770()
		{
			return StringTable.CachedStrings[22770] ?? StringTable.DecodeAndCache(22770, 589226, 36);
		}

		public static string StringSlot22771()
		{
			return StringTable.CachedStrings[22771] ?? StringTable.DecodeAndCache(22771, 589262, 38);
		}

		public static string StringSlot22772()
		{
			return StringTable.CachedStrings[22772] ?? StringTable.DecodeAndCache(22772, 589300, 28);
		}

		public static string StringSlot22773()
		{
			return StringTable.CachedStrings[22773] ?? StringTable.DecodeAndCache(22773, 589328, 21);
		}

		public static string StringSlot22774()
		{
			return StringTable.CachedStrings[22774] ?? StringTable.DecodeAndCache(22774, 589349, 4);
		}

		public static string StringSlot22775()
		{
			return StringTable.CachedStrings[22775] ?? StringTable.DecodeAndCache(22775, 589353, 11);
		}

		public static string StringSlot22776()
		{
			return StringTable.CachedStrings[22776] ?? StringTable.DecodeAndCache(22776, 589364, 29);
		}

		public static string StringSlot22777()
		{
			return StringTable.CachedStrings[22777] ?? StringTable.DecodeAndCache(22777, 589393, 4);
		}

		public static string StringSlot22778()
		{
			return StringTable.CachedStrings[22778] ?? StringTable.DecodeAndCache(22778, 589397, 25);
		}

		public static string StringSlot22779()
		{
			return StringTable.CachedStrings[22779] ?? StringTable.DecodeAndCache(22779, 589422, 19);
		}

		public static string StringSlot22780()
		{
			return StringTable.CachedStrings[22780] ?? StringTable.DecodeAndCache(22780, 589441, 19);
		}

		public static string StringSlot22781()
		{
			return StringTable.CachedStrings[22781] ?? StringTable.DecodeAndCache(22781, 589460, 8);
		}

		public static string StringSlot22782()
		{
			return StringTable.CachedStrings[22782] ?? StringTable.DecodeAndCache(22782, 589468, 9);
		}

		public static string StringSlot22783()
		{
			return StringTable.CachedStrings[22783] ?? StringTable.DecodeAndCache(22783, 589477, 10);
		}

		public static string StringSlot22784()
		{
			return StringTable.CachedStrings[22784] ?? StringTable.DecodeAndCache(22784, 589487, 11);
		}

		public static string StringSlot22785()
		{
			return StringTable.CachedStrings[22785] ?? StringTable.DecodeAndCache(22785, 589498, 10);
		}

		public static string StringSlot22786()
		{
			return StringTable.CachedStrings[22786] ?? StringTable.DecodeAndCache(22786, 589508, 4);
		}

		public static string StringSlot22787()
		{
			return StringTable.CachedStrings[22787] ?? StringTable.DecodeAndCache(22787, 589512, 26);
		}

		public static string StringSlot22788()
		{
			return StringTable.CachedStrings[22788] ?? StringTable.DecodeAndCache(22788, 589538, 4);
		}

		public static string StringSlot22789()
		{
			return StringTable.CachedStrings[22789] ?? StringTable.DecodeAndCache(22789, 589542, 26);
		}

		public static string StringSlot22790()
		{
			return StringTable.CachedStrings[22790] ?? StringTable.DecodeAndCache(22790, 589568, 10);
		}

		public static string StringSlot22791()
		{
			return StringTable.CachedStrings[22791] ?? StringTable.DecodeAndCache(22791, 589578, 4);
		}

		public static string StringSlot22792()
		{
			return StringTable.CachedStrings[22792] ?? StringTable.DecodeAndCache(22792, 589582, 4);
		}

		public static string StringSlot22793()
		{
			return StringTable.CachedStrings[22793] ?? StringTable.DecodeAndCache(22793, 589586, 18);
		}

		public static string StringSlot22794()
		{
			return StringTable.CachedStrings[22794] ?? StringTable.DecodeAndCache(22794, 589604, 4);
		}

		public static string StringSlot22795()
		{
			return StringTable.CachedStrings[22795] ?? StringTable.DecodeAndCache(22795, 589608, 19);
		}

		public static string StringSlot22796()
		{
			return StringTable.CachedStrings[22796] ?? StringTable.DecodeAndCache(22796, 589627, 4);
		}

		public static string StringSlot22797()
		{
			return StringTable.CachedStrings[22797] ?? StringTable.DecodeAndCache(22797, 589631, 25);
		}

		public static string StringSlot22798()
		{
			// The 15-length entries step from 589656 to 589701. A 4-length slot at 589716
			// separates them from the next 15s at 589720, 589735 and 589750. 589750 + 15 = 589765
			// is where slot 22806 starts.
			return StringTable.CachedStrings[22798] ?? StringTable.DecodeAndCache(22798, 589656, 15);
		}

		public static string StringSlot22799()
		{
			return StringTable.CachedStrings[22799] ?? StringTable.DecodeAndCache(22799, 589671, 15);
		}

		public static string StringSlot22800()
		{
			return StringTable.CachedStrings[22800] ?? StringTable.DecodeAndCache(22800, 589686, 15);
		}

		public static string StringSlot22801()
		{
			return StringTable.CachedStrings[22801] ?? StringTable.DecodeAndCache(22801, 589701, 15);
		}

		public static string StringSlot22802()
		{
			return StringTable.CachedStrings[22802] ?? StringTable.DecodeAndCache(22802, 589716, 4);
		}

		public static string StringSlot22803()
		{
			return StringTable.CachedStrings[22803] ?? StringTable.DecodeAndCache(22803, 589720, 15);
		}

		public static string StringSlot22804()
		{
			return StringTable.CachedStrings[22804] ?? StringTable.DecodeAndCache(22804, 589735, 15);
		}

		public static string StringSlot22805()
		{
			return StringTable.CachedStrings[22805] ?? StringTable.DecodeAndCache(22805, 589750, 15);
		}

		public static string StringSlot22806()
		{
			return StringTable.CachedStrings[22806] ?? StringTable.DecodeAndCache(22806, 589765, 32);
		}

		public static string StringSlot22807()
		{
			return StringTable.CachedStrings[22807] ?? StringTable.DecodeAndCache(22807, 589797, 4);
		}

		public static string StringSlot22808()
		{
			return StringTable.CachedStrings[22808] ?? StringTable.DecodeAndCache(22808, 589801, 12);
		}

		public static string StringSlot22809()
		{
			return StringTable.CachedStrings[22809] ?? StringTable.DecodeAndCache(22809, 589813, 4);
		}

		public static string StringSlot22810()
		{
			return StringTable.CachedStrings[22810] ?? StringTable.DecodeAndCache(22810, 589817, 13);
		}

		public static string StringSlot22811()
		{
			return StringTable.CachedStrings[22811] ?? StringTable.DecodeAndCache(22811, 589830, 4);
		}

		public static string StringSlot22812()
		{
			return StringTable.CachedStrings[22812] ?? StringTable.DecodeAndCache(22812, 589834, 12);
		}

		public static string StringSlot22813()
		{
			return StringTable.CachedStrings[22813] ?? StringTable.DecodeAndCache(22813, 589846, 16);
		}

		public static string StringSlot22814()
		{
			return StringTable.CachedStrings[22814] ?? StringTable.DecodeAndCache(22814, 589862, 15);
		}

		public static string StringSlot22815()
		{
			return StringTable.CachedStrings[22815] ?? StringTable.DecodeAndCache(22815, 589877, 13);
		}

		public static string StringSlot22816()
		{
			// Another 3-unit span. 589890 + 3 = 589893 is where the 7-length slot 22817 starts.
			return StringTable.CachedStrings[22816] ?? StringTable.DecodeAndCache(22816, 589890, 3);
		}

		public static string StringSlot22817()
		{
			return StringTable.CachedStrings[22817] ?? StringTable.DecodeAndCache(22817, 589893, 7);
		}

		public static string StringSlot22818()
		{
			return StringTable.CachedStrings[22818] ?? StringTable.DecodeAndCache(22818, 589900, 10);
		}

		public static string StringSlot22819()
		{
			return StringTable.CachedStrings[22819] ?? StringTable.DecodeAndCache(22819, 589910, 12);
		}

		public static string StringSlot22820()
		{
			return StringTable.CachedStrings[22820] ?? StringTable.DecodeAndCache(22820, 589922, 18);
		}

		public static string StringSlot22821()
		{
			// Slots 22821 to 22825 each take 14 units, from 589940 to 589996. 589996 + 14 = 590010
			// is the start of the 18-length slot 22826.
			return StringTable.CachedStrings[22821] ?? StringTable.DecodeAndCache(22821, 589940, 14);
		}

		public static string StringSlot22822()
		{
			return StringTable.CachedStrings[22822] ?? StringTable.DecodeAndCache(22822, 589954, 14);
		}

		public static string StringSlot22823()
		{
			return StringTable.CachedStrings[22823] ?? StringTable.DecodeAndCache(22823, 589968, 14);
		}

		public static string StringSlot22824()
		{
			return StringTable.CachedStrings[22824] ?? StringTable.DecodeAndCache(22824, 589982, 14);
		}

		public static string StringSlot22825()
		{
			return StringTable.CachedStrings[22825] ?? StringTable.DecodeAndCache(22825, 589996, 14);
		}

		public static string StringSlot22826()
		{
			return StringTable.CachedStrings[22826] ?? StringTable.DecodeAndCache(22826, 590010, 18);
		}

		public static string StringSlot22827()
		{
			return StringTable.CachedStrings[22827] ?? StringTable.DecodeAndCache(22827, 590028, 19);
		}

		public static string StringSlot22828()
		{
			return StringTable.CachedStrings[22828] ?? StringTable.DecodeAndCache(22828, 590047, 22);
		}

		public static string StringSlot22829()
		{
			return StringTable.CachedStrings[22829] ?? StringTable.DecodeAndCache(22829, 590069, 25);
		}

		public static string StringSlot22830()
		{
			return StringTable.CachedStrings[22830] ?? StringTable.DecodeAndCache(22830, 590094, 22);
		}

		public static string StringSlot22831()
		{
			return StringTable.CachedStrings[22831] ?? StringTable.DecodeAndCache(22831, 590116, 16);
		}

		public static string StringSlot22832()
		{
			return StringTable.CachedStrings[22832] ?? StringTable.DecodeAndCache(22832, 590132, 8);
		}

		public static string StringSlot22833()
		{
			return StringTable.CachedStrings[22833] ?? StringTable.DecodeAndCache(22833, 590140, 10);
		}

		public static string StringSlot22834()
		{
			return StringTable.CachedStrings[22834] ?? StringTable.DecodeAndCache(22834, 590150, 11);
		}

		public static string StringSlot22835()
		{
			return StringTable.CachedStrings[22835] ?? StringTable.DecodeAndCache(22835, 590161, 10);
		}

		public static string StringSlot22836()
		{
			return StringTable.CachedStrings[22836] ?? StringTable.DecodeAndCache(22836, 590171, 4);
		}

		public static string StringSlot22837()
		{
			return StringTable.CachedStrings[22837] ?? StringTable.DecodeAndCache(22837, 590175, 10);
		}

		public static string StringSlot22838()
		{
			return StringTable.CachedStrings[22838] ?? StringTable.DecodeAndCache(22838, 590185, 13);
		}

		public static string StringSlot22839()
		{
			return StringTable.CachedStrings[22839] ?? StringTable.DecodeAndCache(22839, 590198, 15);
		}

		public static string StringSlot22840()
		{
			return StringTable.CachedStrings[22840] ?? StringTable.DecodeAndCache(22840, 590213, 8);
		}

		public static string StringSlot22841()
		{
			return StringTable.CachedStrings[22841] ?? StringTable.DecodeAndCache(22841, 590221, 15);
		}

		public static string StringSlot22842()
		{
			return StringTable.CachedStrings[22842] ?? StringTable.DecodeAndCache(22842, 590236, 15);
		}

		public static string StringSlot22843()
		{
			return StringTable.CachedStrings[22843] ?? StringTable.DecodeAndCache(22843, 590251, 12);
		}

		public static string StringSlot22844()
		{
			return StringTable.CachedStrings[22844] ?? StringTable.DecodeAndCache(22844, 590263, 21);
		}

		public static string StringSlot22845()
		{
			return StringTable.CachedStrings[22845] ?? StringTable.DecodeAndCache(22845, 590284, 22);
		}

		public static string StringSlot22846()
		{
			return StringTable.CachedStrings[22846] ?? StringTable.DecodeAndCache(22846, 590306, 28);
		}

		public static string StringSlot22847()
		{
			return StringTable.CachedStrings[22847] ?? StringTable.DecodeAndCache(22847, 590334, 54);
		}

		public static string StringSlot22848()
		{
			return StringTable.CachedStrings[22848] ?? StringTable.DecodeAndCache(22848, 590388, 20);
		}

		public static string StringSlot22849()
		{
			return StringTable.CachedStrings[22849] ?? StringTable.DecodeAndCache(22849, 590408, 23);
		}

		public static string StringSlot22850()
		{
			return StringTable.CachedStrings[22850] ?? StringTable.DecodeAndCache(22850, 590431, 31);
		}

		public static string StringSlot22851()
		{
			// 590462 + 60 = 590522. This is the last long span before the final two entries, which
			// end at 590566.
			return StringTable.CachedStrings[22851] ?? StringTable.DecodeAndCache(22851, 590462, 60);
		}

		public static string StringSlot22852()
		{
			return StringTable.CachedStrings[22852] ?? StringTable.DecodeAndCache(22852, 590522, 21);
		}

		public static string StringSlot22853()
		{
			// This is the highest slot here. Its span ends at 590543 + 23 = 590566, so an entry
			// added after slot 22853 would start at 590566. Slots 22526 through 22853 are 328
			// consecutive slots. Their spans cover 590566 - 583179 = 7387 units of the store, and
			// that total equals the sum of their lengths.
			return StringTable.CachedStrings[22853] ?? StringTable.DecodeAndCache(22853, 590543, 23);
		}
	}
}
