/*
 * Bundles named binary payloads as three protobuf-net repeated fields: names, byte blobs and
 * integer order numbers.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace container
{
    [Serializable, ProtoContract(Name = @"Container")]
    public partial class Container : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The three arrays have independent lengths, and nothing here keeps name[i], data[i] and
        /// orderNumber[i] aligned. Callers that pair them by index must fill all three together.
        /// </summary>
        private string[] _name = new string[0];
        [ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public string[] name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Each inner byte array is one length-delimited entry under tag 2. This member and name
        /// have no explicit Name, so their contract names default to the property names.
        /// </summary>
        private byte[][] _data = new byte[0][];
        [ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public byte[][] data
        {
            get { return _data; }
            set { _data = value; }
        }
        private int[] _orderNumber = new int[0];
        [ProtoMember(3, Name = @"orderNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int[] orderNumber
        {
            get { return _orderNumber; }
            set { _orderNumber = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
