/*
 * Wraps a list of integer seeds in a protobuf-net contract under tag 1.
 */
using System;
using ProtoBuf;

namespace container
{
    [Serializable, ProtoContract(Name = @"BaseLayoutRandomSeedsMessage")]
    public partial class BaseLayoutRandomSeedsMessage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Not marked IsPacked, so each seed is written with its own tag byte plus its varint
        /// value. Three small seeds cost six bytes.
        /// </summary>
        private int[] _randomSeeds = new int[0];
        [ProtoMember(1, Name = @"randomSeeds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int[] randomSeeds
        {
            get { return _randomSeeds; }
            set { _randomSeeds = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
