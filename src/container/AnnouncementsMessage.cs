/*
 * Holds one announcements payload as a protobuf-net contract: three string lists, an optional byte
 * array, an integer and a timestamp, each written under its own field tag. The list members start
 * as empty arrays, so a freshly built instance returns empty lists rather than null. The scalar
 * members carry DefaultValue, so protobuf-net can leave them out of the output while they hold
 * their default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace container
{
    [Serializable, ProtoContract(Name = @"AnnouncementsMessage")]
    public partial class AnnouncementsMessage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tags 1 to 6 are each member's identity on the wire. Renaming a property leaves the
        /// encoding unchanged, but changing a tag number stops data written under the old number
        /// from being read into it.
        /// </summary>
        private string[] _mainTopics = new string[0];
        [ProtoMember(1, Name = @"mainTopics", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public string[] mainTopics
        {
            get { return _mainTopics; }
            set { _mainTopics = value; }
        }
        private string[] _mainContents = new string[0];
        [ProtoMember(2, Name = @"mainContents", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public string[] mainContents
        {
            get { return _mainContents; }
            set { _mainContents = value; }
        }
        private string[] _secondaryContents = new string[0];
        [ProtoMember(3, Name = @"secondaryContents", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public string[] secondaryContents
        {
            get { return _secondaryContents; }
            set { _secondaryContents = value; }
        }
        /// <summary>
        /// Sent as a single length-delimited bytes field, not as a repeated integer. Null, the
        /// default, means the field is not written at all.
        /// </summary>
        private byte[] _iconIds;
        [ProtoMember(4, IsRequired = false, Name = @"iconIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(null)]
        public byte[] iconIds
        {
            get { return _iconIds; }
            set { _iconIds = value; }
        }
        /// <summary>
        /// Encoded as a varint, so 5 takes one byte while any negative value takes ten.
        /// </summary>
        private int _giftMedalsForLatest = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"giftMedalsForLatest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int giftMedalsForLatest
        {
            get { return _giftMedalsForLatest; }
            set { _giftMedalsForLatest = value; }
        }
        private global::System.DateTime _timestamp = default(global::System.DateTime);
        [ProtoMember(6, IsRequired = false, Name = @"timestamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.DateTime timestamp
        {
            get { return _timestamp; }
            set { _timestamp = value; }
        }
        /// <summary>
        /// Keeps fields with unknown tags met while reading, so they are written back out when the
        /// object is serialized again. GetExtensionObject creates this store on demand when
        /// createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
