#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.Facebook {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FacebookPermission", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.Facebook")]
    [System.FlagsAttribute()]
    public enum FacebookPermission : ulong {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        basic = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_about_me = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_about_me = 2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_activities = 4,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_activities = 8,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_birthday = 16,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_birthday = 32,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_education_history = 64,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_education_history = 128,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_events = 256,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_events = 512,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_groups = 1024,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_groups = 2048,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_hometown = 4096,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_hometown = 8192,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_interests = 16384,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_interests = 32768,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_likes = 65536,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_likes = 131072,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_location = 262144,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_location = 524288,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_notes = 1048576,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_notes = 2097152,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_online_presence = 4194304,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_online_presence = 8388608,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_photo_video_tags = 16777216,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_photo_video_tags = 33554432,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_photos = 67108864,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_photos = 134217728,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_relationships = 268435456,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_relationships = 536870912,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_relationship_details = 1073741824,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_relationship_details = 2147483648,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_religion_politics = 4294967296,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_religion_politics = 8589934592,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_status = 17179869184,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_status = 34359738368,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_videos = 68719476736,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_videos = 137438953472,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_website = 274877906944,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_website = 549755813888,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_work_history = 1099511627776,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_work_history = 2199023255552,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        email = 4398046511104,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        read_friendlists = 8796093022208,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        manage_friendlists = 17592186044416,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        read_insights = 35184372088832,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        read_mailbox = 70368744177664,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        read_requests = 140737488355328,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        read_stream = 281474976710656,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        xmpp_login = 562949953421312,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ads_management = 1125899906842624,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_checkins = 2251799813685248,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_checkins = 4503599627370496,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        publish_stream = 9007199254740992,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        create_event = 18014398509481984,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        rsvp_event = 36028797018963968,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        sms = 72057594037927936,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        offline_access = 144115188075855872,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        publish_checkins = 288230376151711744,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        manage_pages = 576460752303423488,
    }
}
#pragma warning restore 1591
