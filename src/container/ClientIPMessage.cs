/*
 * Wraps one client IP address string in a protobuf-net contract under tag 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace container
{
    [Serializable, ProtoContract(Name = @"ClientIPMessage")]
    public partial class ClientIPMessage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stored exactly as given, with no parsing or format check. Null is the default and leaves
        /// tag 1 out of the output.
        /// </summary>
        private string _clientIP = default(string);
        [ProtoMember(1, IsRequired = false, Name = @"clientIP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(string))]
        public string clientIP
        {
            get { return _clientIP; }
            set { _clientIP = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
