namespace Ocean.Proto {
    using ProtoBuf;
    using ProtoBuf.Meta;
    
    
    public sealed partial class Serializer : TypeModel {
        
        private static Ocean.InputUpdate Read(Ocean.InputUpdate instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                System.Collections.Generic.List<float> value;
                int __fieldNumber;
                float floatValue;
                switch (num) {
                    case 1: {
                        if ((instance == null)) {
                            Ocean.InputUpdate __newInstance = new Ocean.InputUpdate();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        value = instance.throttle;
                        if ((value == null)) {
                            value = new System.Collections.Generic.List<float>();
                        }
                        if ((source.WireType != WireType.String)) {
                            __fieldNumber = source.FieldNumber;
                            do {
                                value.Add(source.ReadSingle());
                            }
                            while (source.TryReadFieldHeader(__fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken __token_throttle = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, source)) {
                                value.Add(source.ReadSingle());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(__token_throttle, source);
                        }
                        continue;
                    }
                    case 2: {
                        if ((instance == null)) {
                            Ocean.InputUpdate __newInstance = new Ocean.InputUpdate();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        value = instance.turning;
                        if ((value == null)) {
                            value = new System.Collections.Generic.List<float>();
                        }
                        if ((source.WireType != WireType.String)) {
                            __fieldNumber = source.FieldNumber;
                            do {
                                value.Add(source.ReadSingle());
                            }
                            while (source.TryReadFieldHeader(__fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken __token_turning = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, source)) {
                                value.Add(source.ReadSingle());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(__token_turning, source);
                        }
                        continue;
                    }
                    case 3: {
                        if ((instance == null)) {
                            Ocean.InputUpdate __newInstance = new Ocean.InputUpdate();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        __fieldNumber = source.ReadInt32();
                        instance.throttle_offset = __fieldNumber;
                        instance.throttle_offsetSpecified = true;
                        continue;
                    }
                    case 4: {
                        if ((instance == null)) {
                            Ocean.InputUpdate __newInstance = new Ocean.InputUpdate();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        __fieldNumber = source.ReadInt32();
                        instance.turning_offset = __fieldNumber;
                        instance.turning_offsetSpecified = true;
                        continue;
                    }
                    case 9: {
                        if ((instance == null)) {
                            Ocean.InputUpdate __newInstance = new Ocean.InputUpdate();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        floatValue = source.ReadSingle();
                        instance.turret_orientation = floatValue;
                        continue;
                    }
                    case 10: {
                        if ((instance == null)) {
                            Ocean.InputUpdate __newInstance = new Ocean.InputUpdate();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        floatValue = source.ReadSingle();
                        instance.turret_angular_velocity = floatValue;
                        instance.turret_angular_velocitySpecified = true;
                        continue;
                    }
                    case 11: {
                        if ((instance == null)) {
                            Ocean.InputUpdate __newInstance = new Ocean.InputUpdate();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        floatValue = source.ReadSingle();
                        instance.turret_pitch = floatValue;
                        continue;
                    }
                    case 12: {
                        if ((instance == null)) {
                            Ocean.InputUpdate __newInstance = new Ocean.InputUpdate();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        floatValue = source.ReadSingle();
                        instance.turret_pitch_velocity = floatValue;
                        instance.turret_pitch_velocitySpecified = true;
                        continue;
                    }
                }
                if ((instance == null)) {
                    Ocean.InputUpdate __newInstance = new Ocean.InputUpdate();
                    ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                    instance = __newInstance;
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                Ocean.InputUpdate __newInstance = new Ocean.InputUpdate();
                ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                instance = __newInstance;
            }
            return instance;
        }
        
        private static void Write(Ocean.InputUpdate.Opcode value, ProtoBuf.ProtoWriter dest) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value) {
                case Ocean.InputUpdate.Opcode.T:
                    ProtoBuf.ProtoWriter.WriteInt32(0x3f, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
        
        private static Ocean.InputUpdate.Opcode Read(Ocean.InputUpdate.Opcode value, ProtoBuf.ProtoReader source) {
            Ocean.InputUpdate.Opcode result = default(Ocean.InputUpdate.Opcode);
            int rawValue = source.ReadInt32();
            switch (rawValue) {
                case 0x3f:
                    result = Ocean.InputUpdate.Opcode.T;
                    break;
                default:
                    source.ThrowEnumException(typeof(Ocean.InputUpdate.Opcode), rawValue);
                    break;
            }
            return result;
        }
        
        private static void Write(Ocean.Inventory value, ProtoBuf.ProtoWriter dest) {
            if ((value.GetType() != typeof(Ocean.Inventory))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Ocean.Inventory), value.GetType());
            }
            System.Collections.Generic.List<Ocean.Item> list = value.items;
            if ((list != null)) {
                System.Collections.Generic.List<Ocean.Item>.Enumerator en = list.GetEnumerator();
                while (en.MoveNext()) {
                    Ocean.Item ls = en.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoBuf.SubItemToken __token_item = ProtoBuf.ProtoWriter.StartSubItem(ls, dest);
                    Write(ls, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(__token_item, dest);
                }
            }
            uint num = value.slots;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        
        private static Ocean.Inventory Read(Ocean.Inventory instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if ((instance == null)) {
                            Ocean.Inventory __newInstance = new Ocean.Inventory();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        System.Collections.Generic.List<Ocean.Item> value = instance.items;
                        if ((value == null)) {
                            value = new System.Collections.Generic.List<Ocean.Item>();
                        }
                        int __fieldNumber = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<Ocean.Item> __to_add = value;
                            ProtoBuf.SubItemToken __token_items = ProtoBuf.ProtoReader.StartSubItem(source);
                            Ocean.Item __item_searchValue = Read(default(Ocean.Item), source);
                            ProtoBuf.ProtoReader.EndSubItem(__token_items, source);
                            __to_add.Add(__item_searchValue);
                        }
                        while (source.TryReadFieldHeader(__fieldNumber));
                        continue;
                    }
                    case 2: {
                        if ((instance == null)) {
                            Ocean.Inventory __newInstance = new Ocean.Inventory();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        uint uintValue = source.ReadUInt32();
                        instance.slots = uintValue;
                        continue;
                    }
                }
                if ((instance == null)) {
                    Ocean.Inventory __newInstance = new Ocean.Inventory();
                    ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                    instance = __newInstance;
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                Ocean.Inventory __newInstance = new Ocean.Inventory();
                ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                instance = __newInstance;
            }
            return instance;
        }
        
        private static void Write(Ocean.Inventory.Opcode value, ProtoBuf.ProtoWriter dest) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value) {
                case Ocean.Inventory.Opcode._INVENTORY_FCS:
                    ProtoBuf.ProtoWriter.WriteInt32(0x1c, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
        
        private static Ocean.Inventory.Opcode Read(Ocean.Inventory.Opcode value, ProtoBuf.ProtoReader source) {
            Ocean.Inventory.Opcode result = default(Ocean.Inventory.Opcode);
            int rawValue = source.ReadInt32();
            switch (rawValue) {
                case 0x1c:
                    result = Ocean.Inventory.Opcode._INVENTORY_FCS;
                    break;
                default:
                    source.ThrowEnumException(typeof(Ocean.Inventory.Opcode), rawValue);
                    break;
            }
            return result;
        }
        
        private static void Write(Ocean.InventorySizeChanged value, ProtoBuf.ProtoWriter dest) {
            if ((value.GetType() != typeof(Ocean.InventorySizeChanged))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Ocean.InventorySizeChanged), value.GetType());
            }
            uint num = value.new_size;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        
        private static Ocean.InventorySizeChanged Read(Ocean.InventorySizeChanged instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if ((instance == null)) {
                            Ocean.InventorySizeChanged __newInstance = new Ocean.InventorySizeChanged();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        uint uintValue = source.ReadUInt32();
                        instance.new_size = uintValue;
                        continue;
                    }
                }
                if ((instance == null)) {
                    Ocean.InventorySizeChanged __newInstance = new Ocean.InventorySizeChanged();
                    ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                    instance = __newInstance;
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                Ocean.InventorySizeChanged __newInstance = new Ocean.InventorySizeChanged();
                ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                instance = __newInstance;
            }
            return instance;
        }
        
        private static void Write(Ocean.InventorySizeChanged.Opcode value, ProtoBuf.ProtoWriter dest) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value) {
                case Ocean.InventorySizeChanged.Opcode.ISC:
                    ProtoBuf.ProtoWriter.WriteInt32(0x5b, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
        
        private static Ocean.InventorySizeChanged.Opcode Read(Ocean.InventorySizeChanged.Opcode value, ProtoBuf.ProtoReader source) {
            Ocean.InventorySizeChanged.Opcode result = default(Ocean.InventorySizeChanged.Opcode);
            int rawValue = source.ReadInt32();
            switch (rawValue) {
                case 0x5b:
                    result = Ocean.InventorySizeChanged.Opcode.ISC;
                    break;
                default:
                    source.ThrowEnumException(typeof(Ocean.InventorySizeChanged.Opcode), rawValue);
                    break;
            }
            return result;
        }
        
        private static void Write(Ocean.InviteToGroup value, ProtoBuf.ProtoWriter dest) {
            if ((value.GetType() != typeof(Ocean.InviteToGroup))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Ocean.InviteToGroup), value.GetType());
            }
            Ocean.Data.Group.Type group_type = value.group_type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (group_type) {
                case Ocean.Data.Group.Type.SQUAD:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case Ocean.Data.Group.Type.FACTION:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case Ocean.Data.Group.Type.DIPLOMACY:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case Ocean.Data.Group.Type.MARKET:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case Ocean.Data.Group.Type.CHAT:
                    ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, group_type);
                    break;
            }
            uint num = value.user;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        
        private static Ocean.InviteToGroup Read(Ocean.InviteToGroup instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if ((instance == null)) {
                            Ocean.InviteToGroup __newInstance = new Ocean.InviteToGroup();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        Ocean.Data.Group.Type type;
                        int rawValue = source.ReadInt32();
                        switch (rawValue) {
                            case 0:
                                type = Ocean.Data.Group.Type.SQUAD;
                                break;
                            case 1:
                                type = Ocean.Data.Group.Type.FACTION;
                                break;
                            case 2:
                                type = Ocean.Data.Group.Type.DIPLOMACY;
                                break;
                            case 3:
                                type = Ocean.Data.Group.Type.MARKET;
                                break;
                            case 4:
                                type = Ocean.Data.Group.Type.CHAT;
                                break;
                            default:
                                source.ThrowEnumException(typeof(Ocean.Data.Group.Type), rawValue);
                                type = default(Ocean.Data.Group.Type);
                                break;
                        }
                        instance.group_type = type;
                        continue;
                    }
                    case 2: {
                        if ((instance == null)) {
                            Ocean.InviteToGroup __newInstance = new Ocean.InviteToGroup();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        uint uintValue = source.ReadUInt32();
                        instance.user = uintValue;
                        continue;
                    }
                }
                if ((instance == null)) {
                    Ocean.InviteToGroup __newInstance = new Ocean.InviteToGroup();
                    ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                    instance = __newInstance;
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                Ocean.InviteToGroup __newInstance = new Ocean.InviteToGroup();
                ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                instance = __newInstance;
            }
            return instance;
        }
        
        private static void Write(Ocean.InviteToGroup.Opcode value, ProtoBuf.ProtoWriter dest) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value) {
                case Ocean.InviteToGroup.Opcode.ITG:
                    ProtoBuf.ProtoWriter.WriteInt32(0xa5, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
        
        private static Ocean.InviteToGroup.Opcode Read(Ocean.InviteToGroup.Opcode value, ProtoBuf.ProtoReader source) {
            Ocean.InviteToGroup.Opcode result = default(Ocean.InviteToGroup.Opcode);
            int rawValue = source.ReadInt32();
            switch (rawValue) {
                case 0xa5:
                    result = Ocean.InviteToGroup.Opcode.ITG;
                    break;
                default:
                    source.ThrowEnumException(typeof(Ocean.InviteToGroup.Opcode), rawValue);
                    break;
            }
            return result;
        }
        
        private static void Write(Ocean.Item value, ProtoBuf.ProtoWriter dest) {
            if ((value.GetType() != typeof(Ocean.Item))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Ocean.Item), value.GetType());
            }
            if (value.transient_idSpecified) {
                uint transientId = value.transient_id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(transientId, dest);
            }
            if (value.typeSpecified) {
                uint itemType = value.type;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(itemType, dest);
            }
            if (value.xpSpecified) {
                uint xp = value.xp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(xp, dest);
            }
            System.Collections.Generic.List<uint> list = value.perks;
            if ((list != null)) {
                System.Collections.Generic.List<uint>.Enumerator en = list.GetEnumerator();
                while (en.MoveNext()) {
                    uint perk = en.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteUInt32(perk, dest);
                }
            }
            if (value.contextSpecified) {
                int context = value.context;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(context, dest);
            }
            if (value.indexSpecified) {
                int index = value.index;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(index, dest);
            }
            if (value.output_xpSpecified) {
                uint outputXp = value.output_xp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(outputXp, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        
        private static Ocean.Item Read(Ocean.Item instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if ((instance == null)) {
                            Ocean.Item __newInstance = new Ocean.Item();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        uint uintValue = source.ReadUInt32();
                        instance.transient_id = uintValue;
                        instance.transient_idSpecified = true;
                        continue;
                    }
                    case 2: {
                        if ((instance == null)) {
                            Ocean.Item __newInstance = new Ocean.Item();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        uint uintValue = source.ReadUInt32();
                        instance.type = uintValue;
                        instance.typeSpecified = true;
                        continue;
                    }
                    case 3: {
                        if ((instance == null)) {
                            Ocean.Item __newInstance = new Ocean.Item();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        uint uintValue = source.ReadUInt32();
                        instance.xp = uintValue;
                        instance.xpSpecified = true;
                        continue;
                    }
                    case 4: {
                        if ((instance == null)) {
                            Ocean.Item __newInstance = new Ocean.Item();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        System.Collections.Generic.List<uint> value = instance.perks;
                        if ((value == null)) {
                            value = new System.Collections.Generic.List<uint>();
                        }
                        if ((source.WireType != WireType.String)) {
                            int __fieldNumber = source.FieldNumber;
                            do {
                                value.Add(source.ReadUInt32());
                            }
                            while (source.TryReadFieldHeader(__fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken __token_perks = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                                value.Add(source.ReadUInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(__token_perks, source);
                        }
                        continue;
                    }
                    case 5: {
                        if ((instance == null)) {
                            Ocean.Item __newInstance = new Ocean.Item();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        source.Hint(WireType.SignedVariant);
                        int intValue = source.ReadInt32();
                        instance.context = intValue;
                        instance.contextSpecified = true;
                        continue;
                    }
                    case 6: {
                        if ((instance == null)) {
                            Ocean.Item __newInstance = new Ocean.Item();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        source.Hint(WireType.SignedVariant);
                        int intValue = source.ReadInt32();
                        instance.index = intValue;
                        instance.indexSpecified = true;
                        continue;
                    }
                    case 8: {
                        if ((instance == null)) {
                            Ocean.Item __newInstance = new Ocean.Item();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        uint uintValue = source.ReadUInt32();
                        instance.output_xp = uintValue;
                        instance.output_xpSpecified = true;
                        continue;
                    }
                }
                if ((instance == null)) {
                    Ocean.Item __newInstance = new Ocean.Item();
                    ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                    instance = __newInstance;
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                Ocean.Item __newInstance = new Ocean.Item();
                ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                instance = __newInstance;
            }
            return instance;
        }
        
        private static void Write(Ocean.Item.Opcode value, ProtoBuf.ProtoWriter dest) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value) {
                case Ocean.Item.Opcode._ITEM_FCS:
                    ProtoBuf.ProtoWriter.WriteInt32(0x14, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
        
        private static Ocean.Item.Opcode Read(Ocean.Item.Opcode value, ProtoBuf.ProtoReader source) {
            Ocean.Item.Opcode result = default(Ocean.Item.Opcode);
            int rawValue = source.ReadInt32();
            switch (rawValue) {
                case 0x14:
                    result = Ocean.Item.Opcode._ITEM_FCS;
                    break;
                default:
                    source.ThrowEnumException(typeof(Ocean.Item.Opcode), rawValue);
                    break;
            }
            return result;
        }
        
        private static void Write(Ocean.ItemActivate value, ProtoBuf.ProtoWriter dest) {
            if ((value.GetType() != typeof(Ocean.ItemActivate))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Ocean.ItemActivate), value.GetType());
            }
            uint num = value.skill_index;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
            uint timestamp = value.timestamp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(timestamp, dest);
            if (value.directionSpecified) {
                float direction = value.direction;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(direction, dest);
            }
            if (value.rangeSpecified) {
                float range = value.range;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(range, dest);
            }
            Ocean.Vector3 position = value.position;
            if ((position != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoBuf.SubItemToken __token_position = ProtoBuf.ProtoWriter.StartSubItem(position, dest);
                Write(position, dest);
                ProtoBuf.ProtoWriter.EndSubItem(__token_position, dest);
            }
            Ocean.Vector3 velocity = value.velocity;
            if ((velocity != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                ProtoBuf.SubItemToken __token_velocity = ProtoBuf.ProtoWriter.StartSubItem(velocity, dest);
                Write(velocity, dest);
                ProtoBuf.ProtoWriter.EndSubItem(__token_velocity, dest);
            }
            if (value.player_idSpecified) {
                uint playerId = value.player_id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(playerId, dest);
            }
            uint cooldownEnd = value.cooldown_end;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(cooldownEnd, dest);
            if (value.gravitySpecified) {
                float gravity = value.gravity;
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(gravity, dest);
            }
            if (value.userdataSpecified) {
                uint userdata = value.userdata;
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(userdata, dest);
            }
            System.Collections.Generic.List<float> angles = value.angles;
            if ((angles != null)) {
                System.Collections.Generic.List<float>.Enumerator en = angles.GetEnumerator();
                while (en.MoveNext()) {
                    float angle = en.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, dest);
                    ProtoBuf.ProtoWriter.WriteSingle(angle, dest);
                }
            }
            if (value.activation_sequenceSpecified) {
                uint activationSequence = value.activation_sequence;
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(activationSequence, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
    }
}
