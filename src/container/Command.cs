/*
 * Carries a named command with one integer parameter and a timestamp, serialized by protobuf-net
 * under tags 1 to 3.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace container
{
    [Serializable, ProtoContract(Name = @"Command")]
    public partial class Command : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Command names are plain strings and are not checked against any list here. Null is the
        /// default.
        /// </summary>
        private string _name = default(string);
        [ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(string))]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// A varint-encoded int, so a parameter of 0 reads back the same as no parameter at all.
        /// </summary>
        private int _parameter = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"parameter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int parameter
        {
            get { return _parameter; }
            set { _parameter = value; }
        }
        private global::System.DateTime _timestamp = default(global::System.DateTime);
        [ProtoMember(3, IsRequired = false, Name = @"timestamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.DateTime timestamp
        {
            get { return _timestamp; }
            set { _timestamp = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
