/*
 * Carries a single integer seed under protobuf tag 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace container
{
    [Serializable, ProtoContract(Name = @"BlueprintRandomSeed")]
    public partial class BlueprintRandomSeed : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// With DefaultValue 0, a seed of 0 can be left out of the output and still reads back as
        /// 0, because the field starts at 0. A seed of -1 costs ten varint bytes.
        /// </summary>
        private int _seed = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"seed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int seed
        {
            get { return _seed; }
            set { _seed = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
