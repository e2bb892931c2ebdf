/*
 * Carries four optional float matchmaking values under message tag 5004: a match slack and a team
 * slack, each with an increment. Every value sits in a nullable field, so a sender can set just
 * one of them and leave the rest out. A reader must check the matching Specified flag, because an
 * omitted value and an explicit 0 both read back as 0. Each float is FixedSize and takes four
 * bytes when present.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace Ocean.Proto
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchmakingParams")]
    public class MatchmakingParams : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null in any of these four means not sent; this class supplies no fallback other than 0
        /// on read.
        /// </summary>
        private float? _matchSlack;
        private float? _matchSlackIncrement;
        private float? _teamSlack;
        private float? _teamSlackIncrement;

        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=5004)]
            OPCODE = 5004
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"match_slack", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float match_slack
        {
            get { return _matchSlack ?? default(float); }
            set { _matchSlack = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool match_slackSpecified
        {
            get { return _matchSlack != null; }
            // Setting true on an unset slack stores 0.0 and then writes it. For example, after
            // match_slack = 1.5, setting match_slackSpecified to false removes the value and
            // match_slack reads 0 again.
            set { if (value == (_matchSlack == null)) _matchSlack = value ? this.match_slack : (float?)null; }
        }
        /// <summary>
        /// protobuf-net consults these ShouldSerialize methods, so only the specified floats reach
        /// the wire. Sending only team_slack yields one field, with tag 3 and a four-byte value.
        /// </summary>
        private bool ShouldSerializematch_slack() => match_slackSpecified;
        /// <summary>
        /// Reset clears the value back to unset through the Specified setter, the same as assigning
        /// false.
        /// </summary>
        private void Resetmatch_slack() => match_slackSpecified = false;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"match_slack_increment", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float match_slack_increment
        {
            get { return _matchSlackIncrement ?? default(float); }
            set { _matchSlackIncrement = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool match_slack_incrementSpecified
        {
            get { return _matchSlackIncrement != null; }
            set { if (value == (_matchSlackIncrement == null)) _matchSlackIncrement = value ? this.match_slack_increment : (float?)null; }
        }
        private bool ShouldSerializematch_slack_increment() => match_slack_incrementSpecified;
        private void Resetmatch_slack_increment() => match_slack_incrementSpecified = false;

        /// <summary>
        /// team_slack and team_slack_increment follow the same null-as-absent pattern as the match
        /// values, under tags 3 and 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"team_slack", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float team_slack
        {
            get { return _teamSlack ?? default(float); }
            set { _teamSlack = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool team_slackSpecified
        {
            get { return _teamSlack != null; }
            set { if (value == (_teamSlack == null)) _teamSlack = value ? this.team_slack : (float?)null; }
        }
        private bool ShouldSerializeteam_slack() => team_slackSpecified;
        private void Resetteam_slack() => team_slackSpecified = false;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"team_slack_increment", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float team_slack_increment
        {
            get { return _teamSlackIncrement ?? default(float); }
            set { _teamSlackIncrement = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool team_slack_incrementSpecified
        {
            get { return _teamSlackIncrement != null; }
            set { if (value == (_teamSlackIncrement == null)) _teamSlackIncrement = value ? this.team_slack_increment : (float?)null; }
        }
        private bool ShouldSerializeteam_slack_increment() => team_slack_incrementSpecified;
        private void Resetteam_slack_increment() => team_slack_incrementSpecified = false;
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}

#pragma warning restore CS1591, CS0612, CS3021
