/*
 * Serializes and deserializes four skill-level configuration message types using protobuf-net's
 * low-level ProtoWriter and ProtoReader. It does this inside a partial TypeModel class that holds
 * static Write and Read overloads, one pair per type. Each Write emits the scalar fields whose
 * Specified flag is set, then every element of each non-null list under its own field header, then
 * any extension data the object carries. Each Read loops over field headers until the reader
 * returns zero, dispatches on the field number, and sets each value together with its Specified
 * flag. Field numbers with no case go to the object's extension data. Nested effect entries are
 * framed as length-delimited sub-items and handled by the PBSkillEffectConf overloads, which each
 * call picks by the static type of its argument.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.zenmera.highlord
{
	public sealed partial class ConfigSerializer : ProtoBuf.Meta.TypeModel
	{
			/// <summary>
			/// Writes id as field 1 only when idSpecified is true, then the three int lists as
			/// fields 2 to 4, unpacked. Because the values are gated by the flag, an id set without
			/// idSpecified is silently left out of the output.
			/// </summary>
			public static void Write(config.PBSkillLevelCost obj, ProtoWriter writer)
		{
			// The check is an exact type match, so an instance of any subclass throws here instead
			// of being written with the base class layout.
			if (obj.GetType() != typeof(config.PBSkillLevelCost))
				TypeModel.ThrowUnexpectedSubtype(typeof(config.PBSkillLevelCost), obj.GetType());
			// When the flag is false nothing is emitted for field 1, whatever value id holds.
			if (obj.idSpecified)
			{
				var __value = obj.id;
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(__value, writer);
			}
			// Elements go out unpacked, each with its own header. For example, costGold [5, 7]
			// becomes tag 0x10, 5, tag 0x10, 7, because field 2 with the Variant wire type gives
			// (2 << 3) | 0 = 16. A null list writes nothing, and so does an empty one.
			var __tmp0 = obj.costGold;
			if (__tmp0 != null)
			{
				foreach (int __value in __tmp0)
				{
					ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32(__value, writer);
				}
			}
			var __tmp1 = obj.costItemCount;
			if (__tmp1 != null)
			{
				foreach (int __value in __tmp1)
				{
					ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32(__value, writer);
				}
			}
			var __tmp2 = obj.heroLevel;
			if (__tmp2 != null)
			{
				foreach (int __value in __tmp2)
				{
					ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32(__value, writer);
				}
			}
			// Extension data is written after all known fields, so unknown fields held on the
			// object come out at the end of the message.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
	
		/// <summary>
		/// Reads fields until ReadFieldHeader returns zero at the end of the message or sub-item. A
		/// non-null obj is filled in place. A null obj is created on the first field, or after the
		/// loop if no field arrives, so the returned value is never null.
		/// </summary>
		public static config.PBSkillLevelCost Read(
		    config.PBSkillLevelCost obj, 
		    ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				
				case 1:
					// The instance is created inside each case, on the first field that needs it.
					// NoteObject registers the new instance with the reader as soon as it exists.
					if (obj == null)
						ProtoReader.NoteObject(obj = new config.PBSkillLevelCost(), reader);
					obj.id = reader.ReadInt32();
					obj.idSpecified = true;
					continue;
					
				case 2:
					if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillLevelCost(), reader);
					var parent2 = obj.costGold;
					if (parent2 == null)
					{
						parent2 = new global::System.Collections.Generic.List<int>();
					}
					// A String wire type means the values were packed into one length-delimited
					// block. For example, [5, 7] arrives as 0x12, length 2, 5, 7, and HasSubValue
					// keeps yielding values until the block's length is used up.
					if (reader.WireType == global::ProtoBuf.WireType.String)
					{
						var subItemToken2 = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
						{
							parent2.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(subItemToken2, reader);
					}
					else
					{
						// The unpacked form has one header per value, and that first header is
						// already consumed. So the do-while reads one value first, then
						// TryReadFieldHeader takes the next header only if it has the same field
						// number. For 0x10 5 0x10 7 it reads 5, consumes the second 0x10, reads 7,
						// then returns false and leaves any other header for the outer loop.
						var tmp2 = reader.FieldNumber;
						do
						{
							parent2.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(tmp2));
					}
					continue;
					
				// Field 3 takes the same packed-or-unpacked path as field 2, here for
				// costItemCount.
				case 3:
					if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillLevelCost(), reader);
					var parent3 = obj.costItemCount;
					if (parent3 == null)
					{
						parent3 = new global::System.Collections.Generic.List<int>();
					}
					if (reader.WireType == global::ProtoBuf.WireType.String)
					{
						var subItemToken3 = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
						{
							parent3.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(subItemToken3, reader);
					}
					else
					{
						var tmp3 = reader.FieldNumber;
						do
						{
							parent3.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(tmp3));
					}
					continue;
					
				// Field 4 takes the same packed-or-unpacked path again, for heroLevel. Both wire
				// forms must stay accepted because the reader cannot know which one a writer
				// chose.
				case 4:
					if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillLevelCost(), reader);
					var parent4 = obj.heroLevel;
					if (parent4 == null)
					{
						parent4 = new global::System.Collections.Generic.List<int>();
					}
					if (reader.WireType == global::ProtoBuf.WireType.String)
					{
						var subItemToken4 = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
						{
							parent4.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(subItemToken4, reader);
					}
					else
					{
						var tmp4 = reader.FieldNumber;
						do
						{
							parent4.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(tmp4));
					}
					continue;
						
				}
				// Only field numbers without a case reach this point. The unknown field is stored
				// in obj's extension data rather than dropped, which is why the object has to
				// exist first.
				if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillLevelCost(), reader);
				reader.AppendExtensionData(obj);
			}
			// This covers a message with no fields at all, such as a zero-length sub-item.
			if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillLevelCost(), reader);
			return obj;
		}
	
		/// <summary>
		/// Uses the same header loop and lazy creation as the cost reader. Each scalar sets its
		/// value and its Specified flag together, so a field that is present with value 0 is still
		/// marked as set.
		/// </summary>
		public static config.PBSkillLevelConf Read(
		    config.PBSkillLevelConf obj, 
		    ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				
				case 1:
					if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillLevelConf(), reader);
					// Fields 1, 9, 10, 14 to 16 and 32 to 35 are read with ReadSingle, and the
					// other scalars with ReadInt32. Changing a field's type here has to match how
					// the data was written.
					float __fieldValue1_0 = reader.ReadSingle();
					obj.initialCD = __fieldValue1_0;
					obj.initialCDSpecified = true;
					continue;
				
				case 2:
					if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillLevelConf(), reader);
					int __fieldValue2_1 = reader.ReadInt32();
					obj.extraShoot_X10000 = __fieldValue2_1;
					obj.extraShoot_X10000Specified = true;
					continue;
				
				case 3:
					if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillLevelConf(), reader);
					var parent3 = obj.effects;
					if (parent3 == null)
					{
						parent3 = new global::System.Collections.Generic.List<config.PBSkillEffectConf>();
					}
					// Each effect is its own length-delimited occurrence of field 3. The do-while
					// reads the first one under the header already consumed and continues while
					// the next header is also field 3.
					var tmp3 = reader.FieldNumber;
					do
					{
						var subItemToken3 = ProtoReader.StartSubItem(reader);
						// Casting null selects the PBSkillEffectConf overload of Read and makes it
						// create a fresh object for each element. EndSubItem then closes that
						// element's bounds so the loop continues in the enclosing message.
						var newItem3 = Read((config.PBSkillEffectConf)null, reader); ProtoReader.EndSubItem(subItemToken3, reader);
						parent3.Add(newItem3);
					}
					while (reader.TryReadFieldHeader(tmp3));
					continue;
	
				case 4:
					if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillLevelConf(), reader);
					int __fieldValue4_2 = reader.ReadInt32();
					obj.attackRate_X10000 = __fieldValue4_2;
					obj.attackRate_X10000Specified = true;
					continue;
				
				case 5:
					if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillLevelConf(), reader);
					int __fieldValue5_3 = reader.ReadInt32();
					obj.apRate_X10000 = __fieldValue5_3;
					obj.apRate_X10000Specified = true;
					continue;
				
				case 6:
					if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillLevelConf(), reader);
					int __fieldValue6_4 = reader.ReadInt32();
					obj.extraDamageInt = __fieldValue6_4;
					obj.extraDamageIntSpecified = true;
					continue;
				
				case 7:
					if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillLevelConf(), reader);
					int __fieldValue7_5 = reader.ReadInt32();
					obj.autoSpellType = __fieldValue7_5;
					obj.autoSpellTypeSpecified = true;
					continue;
				
				case 8:
					if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillLevelConf(), reader);
					int __fieldValue8_6 = reader.ReadInt32();
					obj.autoSpellLevel = __fieldValue8_6;
					obj.autoSpellLevelSpecified = true;
					continue;
				
				case 9:
					if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillLevelConf(), reader);
					float __fieldValue9_7 = reader.ReadSingle();
					obj.autoSpellDuration = __fieldValue9_7;
					obj.autoSpellDurationSpecified = true;
					continue;
				
				case 10:
					if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillLevelConf(), reader);
					float __fieldValue10_8 = reader.ReadSingle();
					obj.autoSpellDelay = __fieldValue10_8;
					obj.autoSpellDelaySpecified = true;
					continue;
				
				case 11:
					if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillLevelConf(), reader);
					int __fieldValue11_9 = reader.ReadInt32();
					obj.field0Int = __fieldValue11_9;
					obj.field0IntSpecified = true;
					continue;
				
				case 12:
					if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillLevelConf(), reader);
					int __fieldValue12_10 = reader.ReadInt32();
					obj.field1Int = __fieldValue12_10;
					obj.field1IntSpecified = true;
					continue;
				
				case 13:
					if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillLevelConf(), reader);
					int __fieldValue13_11 = reader.ReadInt32();
					obj.field2Int = __fieldValue13_11;
					obj.field2IntSpecified = true;
					continue;
				
				case 14:
					if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillLevelConf(), reader);
					float __fieldValue14_12 = reader.ReadSingle();
					obj.field0 = __fieldValue14_12;
					obj.field0Specified = true;
					continue;
				
				case 15:
					if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillLevelConf(), reader);
					float __fieldValue15_13 = reader.ReadSingle();
					obj.field1 = __fieldValue15_13;
					obj.field1Specified = true;
					continue;
				
				case 16:
					if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillLevelConf(), reader);
					float __fieldValue16_14 = reader.ReadSingle();
					obj.field2 = __fieldValue16_14;
					obj.field2Specified = true;
					continue;
				
				// Field numbers jump from 16 to 32, so any number from 17 to 31 falls through the
				// switch into extension data instead of being read here.
				case 32:
					if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillLevelConf(), reader);
					float __fieldValue32_15 = reader.ReadSingle();
					obj.field3 = __fieldValue32_15;
					obj.field3Specified = true;
					continue;
				
				case 33:
					if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillLevelConf(), reader);
					float __fieldValue33_16 = reader.ReadSingle();
					obj.field4 = __fieldValue33_16;
					obj.field4Specified = true;
					continue;
				
				case 34:
					if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillLevelConf(), reader);
					float __fieldValue34_17 = reader.ReadSingle();
					obj.field5 = __fieldValue34_17;
					obj.field5Specified = true;
					continue;
				
				case 35:
					if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillLevelConf(), reader);
					float __fieldValue35_18 = reader.ReadSingle();
					obj.field6 = __fieldValue35_18;
					obj.field6Specified = true;
					continue;
						
				}
				// Unknown fields are kept on the object, so the instance is created even when the
				// message holds nothing but unrecognized fields.
				if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillLevelConf(), reader);
				reader.AppendExtensionData(obj);
			}
			// If the message had no fields, the object is created here so the caller still gets an
			// instance back.
			if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillLevelConf(), reader);
			return obj;
		}
	
		/// <summary>
		/// Has the same layout as the PBSkillLevelCost writer, but with levelUpType in field 1 and
		/// powerScore in field 4 in place of id and heroLevel. All three lists are again written
		/// unpacked, one Variant header per element.
		/// </summary>
		public static void Write(config.PBSkillNewLevelCost obj, ProtoWriter writer)
		{
			// The exact type check rejects subclasses here too.
			if (obj.GetType() != typeof(config.PBSkillNewLevelCost))
				TypeModel.ThrowUnexpectedSubtype(typeof(config.PBSkillNewLevelCost), obj.GetType());
			if (obj.levelUpTypeSpecified)
			{
				var __value = obj.levelUpType;
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(__value, writer);
			}
			var __tmp1 = obj.costGold;
			if (__tmp1 != null)
			{
				foreach (int __value in __tmp1)
				{
					ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32(__value, writer);
				}
			}
			var __tmp2 = obj.costItemCount;
			if (__tmp2 != null)
			{
				foreach (int __value in __tmp2)
				{
					ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32(__value, writer);
				}
			}
			// Field 4 is the powerScore list. The same field number 4 carries heroLevel in
			// PBSkillLevelCost, so the two cost messages cannot be read as each other without
			// mixing up the lists.
			var __tmp3 = obj.powerScore;
			if (__tmp3 != null)
			{
				foreach (int __value in __tmp3)
				{
					ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32(__value, writer);
				}
			}
			// Any extension data on the object follows the known fields.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
	
		/// <summary>
		/// Reads a PBSkillNewLevelCost with the same pattern as PBSkillLevelCost: levelUpType in
		/// field 1, and the three int lists, packed or not, in fields 2 to 4.
		/// </summary>
		public static config.PBSkillNewLevelCost Read(
		    config.PBSkillNewLevelCost obj, 
		    ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// Unlike the other readers, this one creates the instance before the switch. One
				// check therefore covers both known and unknown fields, and the unknown-field path
				// below needs no check of its own.
				if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillNewLevelCost(), reader);
				switch (num)
				{
				
				case 1:
					// levelUpType is the only scalar in this message, and it is flagged as
					// specified as soon as it is read.
					obj.levelUpType = reader.ReadInt32();
					obj.levelUpTypeSpecified = true;
					continue;
					
				case 2:
					ReadInt32List(obj.costGold, reader);
					continue;
					
				case 3:
					ReadInt32List(obj.costItemCount, reader);
					continue;
					
				case 4:
					ReadInt32List(obj.powerScore, reader);
					continue;
						
				}
				// Reached only by field numbers other than 1 to 4. By this point obj already
				// exists from the check above.
				reader.AppendExtensionData(obj);
			}
			// This runs only when the loop body never executed, meaning the message had no fields.
			if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillNewLevelCost(), reader);
			return obj;
		}
	
		/// <summary>
		/// Writes effects first as field 1, then the scalars in field order 2 to 18, each only if
		/// its Specified flag is set. The Read below expects the same numbers and types for each
		/// field.
		/// </summary>
		public static void Write(config.PBSkillNewLevelConf obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(config.PBSkillNewLevelConf))
				TypeModel.ThrowUnexpectedSubtype(typeof(config.PBSkillNewLevelConf), obj.GetType());
			var __tmp0 = obj.effects;
			if (__tmp0 != null)
			{
				// A null effects list writes nothing. Otherwise each element becomes a separate
				// occurrence of field 1.
				foreach (config.PBSkillEffectConf __value in __tmp0)
				{
					// Each effect gets a String header and a sub-item, so its bytes are
					// length-prefixed. The nested Write resolves to the PBSkillEffectConf overload
					// because __value is declared as that class.
					ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					var __token0 = ProtoWriter.StartSubItem(__value, writer);
					Write(__value, writer);
					ProtoWriter.EndSubItem(__token0, writer);
				}
			}
			if (obj.needUserLevelSpecified)
			{
				var __value = obj.needUserLevel;
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(__value, writer);
			}
			if (obj.maxLevelRangeSpecified)
			{
				var __value = obj.maxLevelRange;
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				// maxLevelRange is a uint and goes through WriteUInt32. The int fields use
				// WriteInt32, under which a negative value takes ten bytes as a varint.
				ProtoWriter.WriteUInt32(__value, writer);
			}
			if (obj.levelUpTypeSpecified)
			{
				var __value = obj.levelUpType;
				ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(__value, writer);
			}
			if (obj.attackRate_X10000Specified)
			{
				var __value = obj.attackRate_X10000;
				ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(__value, writer);
			}
			if (obj.apRate_X10000Specified)
			{
				var __value = obj.apRate_X10000;
				ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(__value, writer);
			}
			if (obj.extraDamageSpecified)
			{
				var __value = obj.extraDamage;
				ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(__value, writer);
			}
			if (obj.extraDamageGrowthSpecified)
			{
				var __value = obj.extraDamageGrowth;
				ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(__value, writer);
			}
			if (obj.extraShootBase_X10000Specified)
			{
				var __value = obj.extraShootBase_X10000;
				ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(__value, writer);
			}
			if (obj.extraShootGrowth_X10000Specified)
			{
				var __value = obj.extraShootGrowth_X10000;
				ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(__value, writer);
			}
			if (obj.lvBaseValue1Specified)
			{
				var __value = obj.lvBaseValue1;
				// Fields 11 to 18 are floats written as Fixed32, so each takes four bytes whatever
				// its value. For example, field 11 gets the tag (11 << 3) | 5 = 93.
				ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(__value, writer);
			}
			if (obj.lvGrowthValue1Specified)
			{
				var __value = obj.lvGrowthValue1;
				ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(__value, writer);
			}
			if (obj.lvBaseValue2Specified)
			{
				var __value = obj.lvBaseValue2;
				ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(__value, writer);
			}
			if (obj.lvGrowthValue2Specified)
			{
				var __value = obj.lvGrowthValue2;
				ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(__value, writer);
			}
			if (obj.lvBaseValue3Specified)
			{
				var __value = obj.lvBaseValue3;
				ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(__value, writer);
			}
			if (obj.lvGrowthValue3Specified)
			{
				var __value = obj.lvGrowthValue3;
				ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(__value, writer);
			}
			if (obj.lvBaseValue4Specified)
			{
				var __value = obj.lvBaseValue4;
				ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(__value, writer);
			}
			if (obj.lvGrowthValue4Specified)
			{
				var __value = obj.lvGrowthValue4;
				ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(__value, writer);
			}
			// Extension data goes last, after field 18.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
	
		/// <summary>
		/// Mirrors its Write field for field: effects in 1, ints in 2 and 4 to 10, a uint in 3, and
		/// floats in 11 to 18. Any other field number is sent to extension data.
		/// </summary>
		public static config.PBSkillNewLevelConf Read(
		    config.PBSkillNewLevelConf obj, 
		    ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				
				case 1:
					if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillNewLevelConf(), reader);
					var parent1 = obj.effects;
					if (parent1 == null)
					{
						parent1 = new global::System.Collections.Generic.List<config.PBSkillEffectConf>();
					}
					// Repeated field 1 entries are collected in one pass. TryReadFieldHeader stops
					// at the first header with a different number, and that header goes back to
					// the outer loop.
					var tmp1 = reader.FieldNumber;
					do
					{
						var subItemToken1 = ProtoReader.StartSubItem(reader);
						// A fresh PBSkillEffectConf is read for each sub-item, because the null
						// argument makes the nested Read create its own instance.
						var newItem1 = Read((config.PBSkillEffectConf)null, reader); ProtoReader.EndSubItem(subItemToken1, reader);
						parent1.Add(newItem1);
					}
					while (reader.TryReadFieldHeader(tmp1));
					continue;
	
				case 2:
					if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillNewLevelConf(), reader);
					int __fieldValue2_2 = reader.ReadInt32();
					obj.needUserLevel = __fieldValue2_2;
					obj.needUserLevelSpecified = true;
					continue;
				
				case 3:
					if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillNewLevelConf(), reader);
					// ReadUInt32 matches the WriteUInt32 used for field 3, keeping the value
					// unsigned in both directions.
					uint __fieldValue3_3 = reader.ReadUInt32();
					obj.maxLevelRange = __fieldValue3_3;
					obj.maxLevelRangeSpecified = true;
					continue;
				
				case 4:
					if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillNewLevelConf(), reader);
					int __fieldValue4_4 = reader.ReadInt32();
					obj.levelUpType = __fieldValue4_4;
					obj.levelUpTypeSpecified = true;
					continue;
				
				case 5:
					if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillNewLevelConf(), reader);
					int __fieldValue5_5 = reader.ReadInt32();
					obj.attackRate_X10000 = __fieldValue5_5;
					obj.attackRate_X10000Specified = true;
					continue;
				
				case 6:
					if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillNewLevelConf(), reader);
					int __fieldValue6_6 = reader.ReadInt32();
					obj.apRate_X10000 = __fieldValue6_6;
					obj.apRate_X10000Specified = true;
					continue;
				
				case 7:
					if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillNewLevelConf(), reader);
					int __fieldValue7_7 = reader.ReadInt32();
					obj.extraDamage = __fieldValue7_7;
					obj.extraDamageSpecified = true;
					continue;
				
				case 8:
					if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillNewLevelConf(), reader);
					int __fieldValue8_8 = reader.ReadInt32();
					obj.extraDamageGrowth = __fieldValue8_8;
					obj.extraDamageGrowthSpecified = true;
					continue;
				
				case 9:
					if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillNewLevelConf(), reader);
					int __fieldValue9_9 = reader.ReadInt32();
					obj.extraShootBase_X10000 = __fieldValue9_9;
					obj.extraShootBase_X10000Specified = true;
					continue;
				
				case 10:
					if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillNewLevelConf(), reader);
					int __fieldValue10_10 = reader.ReadInt32();
					obj.extraShootGrowth_X10000 = __fieldValue10_10;
					obj.extraShootGrowth_X10000Specified = true;
					continue;
				
				case 11:
					if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillNewLevelConf(), reader);
					// From here on each float field is read with ReadSingle, matching the Fixed32
					// writes.
					float __fieldValue11_11 = reader.ReadSingle();
					obj.lvBaseValue1 = __fieldValue11_11;
					obj.lvBaseValue1Specified = true;
					continue;
				
				case 12:
					if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillNewLevelConf(), reader);
					float __fieldValue12_12 = reader.ReadSingle();
					obj.lvGrowthValue1 = __fieldValue12_12;
					obj.lvGrowthValue1Specified = true;
					continue;
				
				case 13:
					if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillNewLevelConf(), reader);
					float __fieldValue13_13 = reader.ReadSingle();
					obj.lvBaseValue2 = __fieldValue13_13;
					obj.lvBaseValue2Specified = true;
					continue;
				
				case 14:
					if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillNewLevelConf(), reader);
					float __fieldValue14_14 = reader.ReadSingle();
					obj.lvGrowthValue2 = __fieldValue14_14;
					obj.lvGrowthValue2Specified = true;
					continue;
				
				case 15:
					if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillNewLevelConf(), reader);
					float __fieldValue15_15 = reader.ReadSingle();
					obj.lvBaseValue3 = __fieldValue15_15;
					obj.lvBaseValue3Specified = true;
					continue;
				
				case 16:
					if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillNewLevelConf(), reader);
					float __fieldValue16_16 = reader.ReadSingle();
					obj.lvGrowthValue3 = __fieldValue16_16;
					obj.lvGrowthValue3Specified = true;
					continue;
				
				case 17:
					if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillNewLevelConf(), reader);
					float __fieldValue17_17 = reader.ReadSingle();
					obj.lvBaseValue4 = __fieldValue17_17;
					obj.lvBaseValue4Specified = true;
					continue;
				
				case 18:
					if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillNewLevelConf(), reader);
					float __fieldValue18_18 = reader.ReadSingle();
					obj.lvGrowthValue4 = __fieldValue18_18;
					obj.lvGrowthValue4Specified = true;
					continue;
						
				}
				// Field numbers above 18, or any other unmatched number, are kept as extension
				// data so the matching Write can append them again.
				if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillNewLevelConf(), reader);
				reader.AppendExtensionData(obj);
			}
			// An empty message still yields a new PBSkillNewLevelConf rather than null.
			if (obj == null) ProtoReader.NoteObject(obj = new config.PBSkillNewLevelConf(), reader);
			return obj;
		}
	}
}
