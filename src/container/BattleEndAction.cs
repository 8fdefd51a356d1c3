/*
 * Marks the end of a battle with nothing but a timestamp, serialized by protobuf-net under tag 1.
 */
using System;
using ProtoBuf;

namespace container
{
    [Serializable, ProtoContract(Name = @"BattleEndAction")]
    public partial class BattleEndAction : global::ProtoBuf.IExtensible
    {
        private global::System.DateTime _timestamp = default(global::System.DateTime);
        [ProtoMember(1, IsRequired = false, Name = @"timestamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.DateTime timestamp
        {
            get { return _timestamp; }
            set { _timestamp = value; }
        }
        /// <summary>
        /// Holds unknown-tag fields met while reading, so they survive a round trip through read
        /// and write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
