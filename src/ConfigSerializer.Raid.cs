/*
 * Reads and writes raid configuration with protobuf-net: a PBRaidConf record, its PBRaidType enum,
 * and the PBRaidLevelConf entries it contains, each of which holds PBConfReward sub-messages. Each
 * Write emits only the fields that are set, in ascending field-number order, and then appends any
 * extension data it has kept. Nested messages are framed by a StartSubItem/EndSubItem token pair.
 * Each Read loops over field headers until the reader reports 0, creates its instance only when
 * needed, and sets the matching Specified flag. Fields with no case are stored as extension data,
 * so a later Write can emit them again.
 */
namespace com.zenmera.highlord
{
  public sealed partial class ConfigSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes fields 1, 2, 3, 5, 6, 7, 8, 12, 13 and 14 in that order. A scalar is written only
    /// when its Specified flag is true, so a gid of 0 with gidSpecified set is still written, while
    /// an unset gid leaves no bytes at all.
    /// </summary>
    public static void Write(config.PBRaidConf __pb__this, global::ProtoBuf.ProtoWriter dest)
    {
      // Only the exact PBRaidConf type is accepted. A derived instance throws through
      // ThrowUnexpectedSubtype before any byte reaches dest, because this method knows only
      // PBRaidConf's own fields.
      if(__pb__this.GetType() != typeof(config.PBRaidConf))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBRaidConf), __pb__this.GetType());
      
                if (__pb__this.gidSpecified)
        {
            int field_value_int32 = __pb__this.gid;
                                    // The header must be written before the value. For example, a
                                    // gid of 150 gives tag byte 0x08 (field 1 shifted left three
                                    // bits, wire type 0) followed by the varint bytes 0x96 0x01.
                                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    // WriteInt32 with wire type Variant sign-extends negative numbers, so any
                    // negative value takes ten bytes, while small positive values take one or two.
                    global::ProtoBuf.ProtoWriter.WriteInt32(field_value_int32, dest);
                    }
        if (__pb__this.typeSpecified)
        {
            int field_value_int32 = __pb__this.type;
                                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(field_value_int32, dest);
                    }
        if (__pb__this.nameIdSpecified)
        {
            string field_value_string = __pb__this.nameId;
                        // A string needs both its flag and a non-null reference. If the flag is
                        // set but nameId is null, neither the header nor the value is written, and
                        // the field reads back as absent.
                        if (field_value_string != null)
                        {
                    // Wire type String means a varint length followed by the UTF-8 bytes. For
                    // field 3 the tag byte is 0x1A, which is 3 shifted left three bits plus wire
                    // type 2.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(field_value_string, dest);
                        }
                    }
        if (__pb__this.openTimeTextIdSpecified)
        {
            string field_value_string = __pb__this.openTimeTextId;
                        if (field_value_string != null)
                        {
                    // Field 5 follows field 3 because this writer has no field 4. The order only
                    // needs to be ascending here: Read switches on each header as it arrives, so
                    // it accepts fields in any order.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(field_value_string, dest);
                        }
                    }
        if (__pb__this.staminaCostSpecified)
        {
            int field_value_int32 = __pb__this.staminaCost;
                                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(field_value_int32, dest);
                    }
        if (__pb__this.descriptionIdSpecified)
        {
            string field_value_string = __pb__this.descriptionId;
                        if (field_value_string != null)
                        {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(field_value_string, dest);
                        }
                    }
        if (__pb__this.heroIdSpecified)
        {
            int field_value_int32 = __pb__this.heroId;
                                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(field_value_int32, dest);
                    }

        // The list has no Specified flag. A null list and an empty list both write nothing, and
        // each element becomes its own field 12 entry rather than part of one combined block.
        if (__pb__this.levelConfs != null)
        {
        foreach (config.PBRaidLevelConf subitem in __pb__this.levelConfs)
        {
          // The tag byte here is 0x62, which is 12 shifted left three bits plus wire type 2. The
          // length prefix that follows comes from the sub-item token.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);

          // StartSubItem opens the length-delimited body and EndSubItem closes it with the same
          // token. The nested Write must sit between the two calls, and the pairs must nest, not
          // interleave, for the length prefix to match the bytes written.
          global::ProtoBuf.SubItemToken __pb_token = global::ProtoBuf.ProtoWriter.StartSubItem(subitem, dest);
          // Overload resolution selects the PBRaidLevelConf writer further down, which nests its
          // own reward sub-messages in the same way.
          Write(subitem, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(__pb_token, dest);
        }
      }
      if (__pb__this.belongSpecified)
        {
            int field_value_int32 = __pb__this.belong;
                                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(field_value_int32, dest);
                    }
        if (__pb__this.textIdSpecified)
        {
            string field_value_string = __pb__this.textId;
                        if (field_value_string != null)
                        {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(field_value_string, dest);
                        }
                    }
        // Fields that Read kept as extension data are appended after the known ones. A Read
        // followed by a Write therefore keeps fields that this class has no member for.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(__pb__this, dest);
    }
    /// <summary>
    /// Fills __pb__this, or a new instance if it is null, from the current message until
    /// ReadFieldHeader returns 0. That happens at the end of the data or at the end of a sub-item
    /// opened by the caller. When a scalar field appears twice, the last value wins.
    /// </summary>
    public static config.PBRaidConf Read(config.PBRaidConf __pb__this, global::ProtoBuf.ProtoReader source)
    {
                        int num;
                                while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                            case 1: {
                                // The instance is created only when a field actually arrives, so
                                // an instance supplied by the caller is filled in place.
                                // NoteObject registers the new object with the reader before any
                                // of its values are stored.
                                if (__pb__this == null)
                                {
                                    __pb__this = new config.PBRaidConf();
                                    global::ProtoBuf.ProtoReader.NoteObject(__pb__this, source);
                                }
                // Setting gidSpecified after the value means Write will emit field 1 again even
                // when the value read is 0.
                int var = source.ReadInt32();
                                    
                        __pb__this.gid = var;
                        
                __pb__this.gidSpecified = true;
                                        continue;
                            }
            
                            case 2: {
                                if (__pb__this == null)
                                {
                                    __pb__this = new config.PBRaidConf();
                                    global::ProtoBuf.ProtoReader.NoteObject(__pb__this, source);
                                }
                int var = source.ReadInt32();
                                    
                        __pb__this.type = var;
                        
                __pb__this.typeSpecified = true;
                                        continue;
                            }
            
                            case 3: {
                                if (__pb__this == null)
                                {
                                    __pb__this = new config.PBRaidConf();
                                    global::ProtoBuf.ProtoReader.NoteObject(__pb__this, source);
                                }
                string var = source.ReadString();
                                    // A null from ReadString leaves nameId as it was, but
                                    // nameIdSpecified is still set to true below.
                                    if(var != null )
                        __pb__this.nameId = var;
                        
                __pb__this.nameIdSpecified = true;
                                        continue;
                            }
            
                            case 5: {
                                if (__pb__this == null)
                                {
                                    __pb__this = new config.PBRaidConf();
                                    global::ProtoBuf.ProtoReader.NoteObject(__pb__this, source);
                                }
                string var = source.ReadString();
                                    if(var != null )
                        __pb__this.openTimeTextId = var;
                        
                __pb__this.openTimeTextIdSpecified = true;
                                        continue;
                            }
            
                            case 6: {
                                if (__pb__this == null)
                                {
                                    __pb__this = new config.PBRaidConf();
                                    global::ProtoBuf.ProtoReader.NoteObject(__pb__this, source);
                                }
                int var = source.ReadInt32();
                                    
                        __pb__this.staminaCost = var;
                        
                __pb__this.staminaCostSpecified = true;
                                        continue;
                            }
            
                            case 7: {
                                if (__pb__this == null)
                                {
                                    __pb__this = new config.PBRaidConf();
                                    global::ProtoBuf.ProtoReader.NoteObject(__pb__this, source);
                                }
                string var = source.ReadString();
                                    if(var != null )
                        __pb__this.descriptionId = var;
                        
                __pb__this.descriptionIdSpecified = true;
                                        continue;
                            }
            
                            case 8: {
                                if (__pb__this == null)
                                {
                                    __pb__this = new config.PBRaidConf();
                                    global::ProtoBuf.ProtoReader.NoteObject(__pb__this, source);
                                }
                int var = source.ReadInt32();
                                    
                        __pb__this.heroId = var;
                        
                __pb__this.heroIdSpecified = true;
                                        continue;
                            }
            
                            case 12: {
                                if (__pb__this == null)
                                {
                                    __pb__this = new config.PBRaidConf();
                                    global::ProtoBuf.ProtoReader.NoteObject(__pb__this, source);
                                }
                global::System.Collections.Generic.List<config.PBRaidLevelConf> list = __pb__this.levelConfs;
                if (list == null) list = new global::System.Collections.Generic.List<config.PBRaidLevelConf>();
                                    // fieldNumber is captured so that TryReadFieldHeader consumes
                                    // the next header only if it is another field 12, and leaves
                                    // any other header for the outer loop. For example, headers
                                    // 12, 12, 13 add two level entries, and then case 13 runs on
                                    // the next pass.
                                    int fieldNumber = source.FieldNumber;
                                    do {
                config.PBRaidLevelConf var = default(config.PBRaidLevelConf);
                                {
                                    // StartSubItem reads the length prefix and limits reading to
                                    // it. The nested Read stops when its ReadFieldHeader reaches
                                    // that limit and returns 0, and EndSubItem then restores the
                                    // outer limit.
                                    global::ProtoBuf.SubItemToken __pb_token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                    // The cast to PBRaidLevelConf selects the level overload of
                                    // Read. Passing null makes that overload create a fresh object
                                    // for each entry.
                                    var = Read((config.PBRaidLevelConf)null, source);
                                    global::ProtoBuf.ProtoReader.EndSubItem(__pb_token, source);
                                }
                                list.Add(var);
                                    } while(source.TryReadFieldHeader(fieldNumber));
                                        continue;
                            }
            
                            case 13: {
                                if (__pb__this == null)
                                {
                                    __pb__this = new config.PBRaidConf();
                                    global::ProtoBuf.ProtoReader.NoteObject(__pb__this, source);
                                }
                int var = source.ReadInt32();
                                    
                        __pb__this.belong = var;
                        
                __pb__this.belongSpecified = true;
                                        continue;
                            }
            
                            case 14: {
                                if (__pb__this == null)
                                {
                                    __pb__this = new config.PBRaidConf();
                                    global::ProtoBuf.ProtoReader.NoteObject(__pb__this, source);
                                }
                string var = source.ReadString();
                                    if(var != null )
                        __pb__this.textId = var;
                        
                __pb__this.textIdSpecified = true;
                                        continue;
                            }
            }
                                
                // This is reached only for a field number with no case, such as 4, 9, 10, 11 or
                // any number above 14. The instance is ensured first because AppendExtensionData
                // stores the field's raw bytes on the object itself.
                if (__pb__this == null)
                {
                    __pb__this = new config.PBRaidConf();
                    global::ProtoBuf.ProtoReader.NoteObject(__pb__this, source);
                }
                        source.AppendExtensionData(__pb__this);
            }
                        // An empty message never enters the loop, so the method still returns a
                        // new instance, with every Specified flag false, rather than null.
                        if (__pb__this == null)
                        {
                            __pb__this = new config.PBRaidConf();
                            global::ProtoBuf.ProtoReader.NoteObject(__pb__this, source);
                        }
                    return __pb__this;
    }
    
    /// <summary>
    /// Writes the enum as field 1 using an explicit mapping: Scene to 1, Shop to 2, Battle to 3.
    /// The wire numbers therefore do not depend on the enum's own integer values, and any other
    /// value throws through ThrowEnumException.
    /// </summary>
    public static void Write(config.PBRaidConf.PBRaidType __pb__this, global::ProtoBuf.ProtoWriter dest)
    {
      // The header is written before the value is checked, so the field 1 header is already in
      // dest when an unmapped value throws.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                                                if (config.PBRaidConf.PBRaidType.Scene == __pb__this)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                                }
        else
                    if (config.PBRaidConf.PBRaidType.Shop == __pb__this)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                                }
        else
                    if (config.PBRaidConf.PBRaidType.Battle == __pb__this)
        {
            global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                                }
        else
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, __pb__this);

                  }
    /// <summary>
    /// Maps a varint from source back to the enum: 1 is Scene, 2 is Shop, 3 is Battle. Any other
    /// number, such as 0 or 4, throws through ThrowEnumException, so the default assigned first is
    /// never returned.
    /// </summary>
    public static config.PBRaidConf.PBRaidType Read(config.PBRaidConf.PBRaidType __pb__this, global::ProtoBuf.ProtoReader source)
    {
            config.PBRaidConf.PBRaidType value = default(config.PBRaidConf.PBRaidType);


      // The caller has already consumed the field header, so only the value is read here.
      int num = source.ReadInt32();
                        if (1==num)
        {
            value = config.PBRaidConf.PBRaidType.Scene;
                    }
    else            if (2==num)
        {
            value = config.PBRaidConf.PBRaidType.Shop;
                    }
    else            if (3==num)
        {
            value = config.PBRaidConf.PBRaidType.Battle;
                    }
    else
        
        
          source.ThrowEnumException( typeof(config.PBRaidConf.PBRaidType), num);

              return value;
                  
            }
    
    /// <summary>
    /// Writes the level fields in ascending order from 1 to 38, then any extension data. Scalars
    /// follow the Specified rule, floats use the four-byte Fixed32 form, and the six int lists are
    /// written unpacked with one header per element. Rewards are nested as length-prefixed
    /// PBConfReward sub-messages.
    /// </summary>
    public static void Write(config.PBRaidLevelConf __pb__this, global::ProtoBuf.ProtoWriter dest)
    {
      // As with PBRaidConf, a derived type throws here before any field is written.
      if(__pb__this.GetType() != typeof(config.PBRaidLevelConf))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(config.PBRaidLevelConf), __pb__this.GetType());
      
                if (__pb__this.gidSpecified)
        {
            int field_value_int32 = __pb__this.gid;
                                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(field_value_int32, dest);
                    }

        // In the unpacked form, a constrainData list of [5, 7] becomes 0x10 0x05 0x10 0x07, where
        // 0x10 is field 2 with wire type 0. ReadInt32List accepts this form as well as the packed
        // one.
        if (__pb__this.constrainData != null)
        {
        foreach (int val in __pb__this.constrainData)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);

          int field_value_int32 = val;
                    global::ProtoBuf.ProtoWriter.WriteInt32(field_value_int32, dest);
                }
      }

        if (__pb__this.rewardInfo != null)
        {
        foreach (int val in __pb__this.rewardInfo)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);

          int field_value_int32 = val;
                    global::ProtoBuf.ProtoWriter.WriteInt32(field_value_int32, dest);
                }
      }

        if (__pb__this.minUserLevelSpecified)
        {
            int field_value_int32 = __pb__this.minUserLevel;
                                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(field_value_int32, dest);
                    }
        if (__pb__this.difficultySpecified)
        {
            int field_value_int32 = __pb__this.difficulty;
                                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(field_value_int32, dest);
                    }
        if (__pb__this.sceneSpecified)
        {
            string field_value_string = __pb__this.scene;
                        if (field_value_string != null)
                        {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(field_value_string, dest);
                        }
                    }
        if (__pb__this.sceneColorSpecified)
        {
            int field_value_int32 = __pb__this.sceneColor;
                                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(field_value_int32, dest);
                    }
        if (__pb__this.revisionAtkSpecified)
        {
            float field_value_float = __pb__this.revisionAtk;
                                    // Fixed32 stores the float as four little-endian IEEE 754
                                    // bytes whatever its value. Field 9 gives tag byte 0x4D, which
                                    // is 9 shifted left three bits plus wire type 5.
                                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, dest);
                    global::ProtoBuf.ProtoWriter.WriteSingle(field_value_float, dest);
                    }
        if (__pb__this.revisionHpSpecified)
        {
            float field_value_float = __pb__this.revisionHp;
                                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, dest);
                    global::ProtoBuf.ProtoWriter.WriteSingle(field_value_float, dest);
                    }

        if (__pb__this.reward != null)
        {
        foreach (config.PBConfReward subitem in __pb__this.reward)
        {
          // Each reward becomes its own field 11 entry, framed by the token pair, and the
          // PBConfReward overload of Write produces its body.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);

          global::ProtoBuf.SubItemToken __pb_token = global::ProtoBuf.ProtoWriter.StartSubItem(subitem, dest);
          Write(subitem, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(__pb_token, dest);
        }
      }
      if (__pb__this.playerExpSpecified)
        {
            int field_value_int32 = __pb__this.playerExp;
                                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(field_value_int32, dest);
                    }
        if (__pb__this.heroExpSpecified)
        {
            int field_value_int32 = __pb__this.heroExp;
                                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(field_value_int32, dest);
                    }
        if (__pb__this.wallHpSpecified)
        {
            int field_value_int32 = __pb__this.wallHp;
                                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(field_value_int32, dest);
                    }
        if (__pb__this.monsterIconSpecified)
        {
            string field_value_string = __pb__this.monsterIcon;
                        if (field_value_string != null)
                        {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(field_value_string, dest);
                        }
                    }
        if (__pb__this.monsterNameSpecified)
        {
            string field_value_string = __pb__this.monsterName;
                        if (field_value_string != null)
                        {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(field_value_string, dest);
                        }
                    }
        if (__pb__this.sceneDirectionSpecified)
        {
            int field_value_int32 = __pb__this.sceneDirection;
                                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(field_value_int32, dest);
                    }

        if (__pb__this.fogColors != null)
        {
        foreach (int val in __pb__this.fogColors)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);

          int field_value_int32 = val;
                    global::ProtoBuf.ProtoWriter.WriteInt32(field_value_int32, dest);
                }
      }
      if (__pb__this.fogStartSpecified)
        {
            float field_value_float = __pb__this.fogStart;
                                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Fixed32, dest);
                    global::ProtoBuf.ProtoWriter.WriteSingle(field_value_float, dest);
                    }
        if (__pb__this.fogEndSpecified)
        {
            float field_value_float = __pb__this.fogEnd;
                                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Fixed32, dest);
                    global::ProtoBuf.ProtoWriter.WriteSingle(field_value_float, dest);
                    }

        if (__pb__this.sceneLights != null)
        {
        foreach (int val in __pb__this.sceneLights)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);

          int field_value_int32 = val;
                    global::ProtoBuf.ProtoWriter.WriteInt32(field_value_int32, dest);
                }
      }
      // The field numbers jump from 22 to 30. If Read meets field 21 or any of 23 to 29, it keeps
      // them as extension data, and they come out again only at the end of this method.
      if (__pb__this.artIdSpecified)
        {
            int field_value_int32 = __pb__this.artId;
                                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(field_value_int32, dest);
                    }
        if (__pb__this.specialEffectIdSpecified)
        {
            int field_value_int32 = __pb__this.specialEffectId;
                                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(field_value_int32, dest);
                    }
        if (__pb__this.specialEffectLevelSpecified)
        {
            int field_value_int32 = __pb__this.specialEffectLevel;
                                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(field_value_int32, dest);
                    }
        if (__pb__this.numberSpecified)
        {
            int field_value_int32 = __pb__this.number;
                                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(field_value_int32, dest);
                    }
        if (__pb__this.scoreSpecified)
        {
            int field_value_int32 = __pb__this.score;
                                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(field_value_int32, dest);
                    }

        if (__pb__this.showNpc != null)
        {
        foreach (int val in __pb__this.showNpc)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, dest);

          int field_value_int32 = val;
                    global::ProtoBuf.ProtoWriter.WriteInt32(field_value_int32, dest);
                }
      }

        if (__pb__this.opponentInfo != null)
        {
        foreach (int val in __pb__this.opponentInfo)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, dest);

          int field_value_int32 = val;
                    global::ProtoBuf.ProtoWriter.WriteInt32(field_value_int32, dest);
                }
      }
      if (__pb__this.levelTextSpecified)
        {
            string field_value_string = __pb__this.levelText;
                        if (field_value_string != null)
                        {
                    // From field 16 upward a tag needs two bytes. Field 37 with wire type 2 is
                    // 298, which is written as 0xAA 0x02.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(field_value_string, dest);
                        }
                    }
        if (__pb__this.levelIconSpecified)
        {
            string field_value_string = __pb__this.levelIcon;
                        if (field_value_string != null)
                        {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(field_value_string, dest);
                        }
                    }
        // Extension data kept by Read is written last, after field 38, whatever field numbers it
        // holds.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(__pb__this, dest);
    }
    
    /// <summary>
    /// The mirror of the writer above. Scalars set their Specified flags, the int lists take the
    /// packed and the unpacked form, and fields without a case, such as 5 or 21, are kept as
    /// extension data.
    /// </summary>
    public static config.PBRaidLevelConf Read(config.PBRaidLevelConf __pb__this, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // Header 0 ends the loop. Scalars keep their last value, but list fields accumulate across
        // separate runs: the headers 2, 3, 2 put the values from both field 2 runs into
        // constrainData.
        while((num = source.ReadFieldHeader()) > 0)
        {
            // Every field, known or not, needs the instance, so it is created before the switch.
            if (__pb__this == null)
            {
                __pb__this = new config.PBRaidLevelConf();
                global::ProtoBuf.ProtoReader.NoteObject(__pb__this, source);
            }
            switch(num)
            {
                case 1: {
                    int var = source.ReadInt32();
                    __pb__this.gid = var;
                    __pb__this.gidSpecified = true;
                    continue;
                }
                case 2: {
                    // The list is passed as it stands and appended to. ReadInt32List neither
                    // clears nor replaces it, so new values add to whatever the instance already
                    // holds.
                    ReadInt32List(__pb__this.constrainData, source);
                    continue;
                }
                case 3: {
                    ReadInt32List(__pb__this.rewardInfo, source);
                    continue;
                }
                case 4: {
                    int var = source.ReadInt32();
                    __pb__this.minUserLevel = var;
                    __pb__this.minUserLevelSpecified = true;
                    continue;
                }
                case 6: {
                    int var = source.ReadInt32();
                    __pb__this.difficulty = var;
                    __pb__this.difficultySpecified = true;
                    continue;
                }
                case 7: {
                    string var = source.ReadString();
                    // A null from ReadString leaves scene unchanged, yet sceneSpecified is still
                    // set to true.
                    if(var != null )
                        __pb__this.scene = var;
                    __pb__this.sceneSpecified = true;
                    continue;
                }
                case 8: {
                    int var = source.ReadInt32();
                    __pb__this.sceneColor = var;
                    __pb__this.sceneColorSpecified = true;
                    continue;
                }
                case 9: {
                    // ReadSingle reads the four-byte Fixed32 value that WriteSingle produced for
                    // field 9.
                    float var = source.ReadSingle();
                    __pb__this.revisionAtk = var;
                    __pb__this.revisionAtkSpecified = true;
                    continue;
                }
                case 10: {
                    float var = source.ReadSingle();
                    __pb__this.revisionHp = var;
                    __pb__this.revisionHpSpecified = true;
                    continue;
                }
                case 11: {
                    // ReadRewardList consumes every adjacent field 11 entry, so the loop's next
                    // header belongs to a different field.
                    ReadRewardList(__pb__this.reward, source);
                    continue;
                }
                case 12: {
                    int var = source.ReadInt32();
                    __pb__this.playerExp = var;
                    __pb__this.playerExpSpecified = true;
                    continue;
                }
                case 13: {
                    int var = source.ReadInt32();
                    __pb__this.heroExp = var;
                    __pb__this.heroExpSpecified = true;
                    continue;
                }
                case 14: {
                    int var = source.ReadInt32();
                    __pb__this.wallHp = var;
                    __pb__this.wallHpSpecified = true;
                    continue;
                }
                case 15: {
                    string var = source.ReadString();
                    if(var != null )
                        __pb__this.monsterIcon = var;
                    __pb__this.monsterIconSpecified = true;
                    continue;
                }
                case 16: {
                    string var = source.ReadString();
                    if(var != null )
                        __pb__this.monsterName = var;
                    __pb__this.monsterNameSpecified = true;
                    continue;
                }
                case 17: {
                    int var = source.ReadInt32();
                    __pb__this.sceneDirection = var;
                    __pb__this.sceneDirectionSpecified = true;
                    continue;
                }
                case 18: {
                    ReadInt32List(__pb__this.fogColors, source);
                    continue;
                }
                case 19: {
                    float var = source.ReadSingle();
                    __pb__this.fogStart = var;
                    __pb__this.fogStartSpecified = true;
                    continue;
                }
                case 20: {
                    float var = source.ReadSingle();
                    __pb__this.fogEnd = var;
                    __pb__this.fogEndSpecified = true;
                    continue;
                }
                case 22: {
                    ReadInt32List(__pb__this.sceneLights, source);
                    continue;
                }
                case 30: {
                    int var = source.ReadInt32();
                    __pb__this.artId = var;
                    __pb__this.artIdSpecified = true;
                    continue;
                }
                case 31: {
                    int var = source.ReadInt32();
                    __pb__this.specialEffectId = var;
                    __pb__this.specialEffectIdSpecified = true;
                    continue;
                }
                case 32: {
                    int var = source.ReadInt32();
                    __pb__this.specialEffectLevel = var;
                    __pb__this.specialEffectLevelSpecified = true;
                    continue;
                }
                case 33: {
                    int var = source.ReadInt32();
                    __pb__this.number = var;
                    __pb__this.numberSpecified = true;
                    continue;
                }
                case 34: {
                    int var = source.ReadInt32();
                    __pb__this.score = var;
                    __pb__this.scoreSpecified = true;
                    continue;
                }
                case 35: {
                    ReadInt32List(__pb__this.showNpc, source);
                    continue;
                }
                case 36: {
                    ReadInt32List(__pb__this.opponentInfo, source);
                    continue;
                }
                case 37: {
                    string var = source.ReadString();
                    if(var != null )
                        __pb__this.levelText = var;
                    __pb__this.levelTextSpecified = true;
                    continue;
                }
                case 38: {
                    string var = source.ReadString();
                    if(var != null )
                        __pb__this.levelIcon = var;
                    __pb__this.levelIconSpecified = true;
                    continue;
                }
            }
            // AppendExtensionData consumes the unmatched field's value itself. The loop relies on
            // this, because the next ReadFieldHeader must start at the following header.
            source.AppendExtensionData(__pb__this);
        }
        // __pb__this can only still be null here if the caller passed null and the message had no
        // fields. A fresh instance with all flags false is returned instead.
        if (__pb__this == null)
        {
            __pb__this = new config.PBRaidLevelConf();
            global::ProtoBuf.ProtoReader.NoteObject(__pb__this, source);
        }
        return __pb__this;
    }
    
    /// <summary>
    /// Adds one run of a repeated int field to list. A length-delimited wire type is one packed
    /// block of varints; otherwise every adjacent entry of the same field is read.
    /// </summary>
    private static void ReadInt32List(global::System.Collections.Generic.List<int> list, global::ProtoBuf.ProtoReader source)
    {
        // WireType is the wire type of the header just read, and String means the sender used the
        // packed form. For example, the bytes 0x12 0x02 0x05 0x07 for field 2 add 5 and then 7 in
        // one call.
        if (source.WireType == global::ProtoBuf.WireType.String)
        {
            // StartSubItem limits reading to the block's length. HasSubValue returns false at that
            // limit, which ends the loop, and otherwise sets Variant as the wire type for the next
            // ReadInt32.
            global::ProtoBuf.SubItemToken __pb_token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) list.Add(source.ReadInt32());
            global::ProtoBuf.ProtoReader.EndSubItem(__pb_token, source);
        }
        else
        {
            // In the unpacked form, the first value follows the header already read.
            // TryReadFieldHeader takes each further header only if it repeats the same field, so
            // 0x10 0x05 0x10 0x07 0x18 0x01 adds 5 and 7 and leaves the field 3 header for the
            // caller's loop.
            int fieldNumber = source.FieldNumber;
            do {
                list.Add(source.ReadInt32());
            } while(source.TryReadFieldHeader(fieldNumber));
        }
    }
    
    /// <summary>
    /// Adds every adjacent entry of a repeated reward field to list, each read into a new
    /// PBConfReward.
    /// </summary>
    private static void ReadRewardList(global::System.Collections.Generic.List<config.PBConfReward> list, global::ProtoBuf.ProtoReader source)
    {
        // fieldNumber is fixed before the loop, so a following header for a different field ends
        // the run without being consumed.
        int fieldNumber = source.FieldNumber;
        do {
            // Each reward is length-prefixed. The nested Read starts from null, so every entry is
            // a new object, and it stops at the end of the sub-item, where EndSubItem restores the
            // outer limit.
            global::ProtoBuf.SubItemToken __pb_token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            config.PBConfReward var = Read((config.PBConfReward)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(__pb_token, source);
            // Entries are added in wire order, so the list keeps the order in which the writer
            // emitted them.
            list.Add(var);
        } while(source.TryReadFieldHeader(fieldNumber));
    }
  }
  
}
