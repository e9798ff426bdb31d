namespace TorveNor.ServiceLayer.Services.Facebook {
    
    
    /// <summary>
    /// There are no comments for IFacebookService in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Facebook.IFacebookService")]
    public interface IFacebookService {
        
        /// <summary>
        /// There are no comments for GetSessionUserContext in the schema.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End async call for the method '<see cref="M:TorveNor.ServiceLayer.Services.Facebook.IFacebookService.BeginGetSessionUserContext(System.String, System.String, System.AsyncCallback, System.Object)"/>'.
        /// </summary>
        TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result);
        
        /// <summary>
        /// There are no comments for GetPasswordUserContext in the schema.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End async call for the method '<see cref="M:TorveNor.ServiceLayer.Services.Facebook.IFacebookService.BeginGetPasswordUserContext(System.String, System.String, System.AsyncCallback, System.Object)"/>'.
        /// </summary>
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result);
        
        /// <summary>
        /// There are no comments for GetGuestUserContext in the schema.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End async call for the method '<see cref="M:TorveNor.ServiceLayer.Services.Facebook.IFacebookService.BeginGetGuestUserContext(System.AsyncCallback, System.Object)"/>'.
        /// </summary>
        TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result);
        
        /// <summary>
        /// There are no comments for GetAuthorizationUri in the schema.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFacebookService/GetAuthorizationUri", ReplyAction="http://tempuri.org/IFacebookService/GetAuthorizationUriResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetAuthorizationUri(string redirectUrl, TorveNor.ServiceLayer.Services.Facebook.FacebookPermission scope, string state, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End async call for the method '<see cref="M:TorveNor.ServiceLayer.Services.Facebook.IFacebookService.BeginGetAuthorizationUri(System.String, TorveNor.ServiceLayer.Services.Facebook.FacebookPermission, System.String, System.AsyncCallback, System.Object)"/>'.
        /// </summary>
        System.Uri EndGetAuthorizationUri(System.IAsyncResult result);
        
        /// <summary>
        /// There are no comments for ProcessAuthorizationResponse in the schema.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFacebookService/ProcessAuthorizationResponse", ReplyAction="http://tempuri.org/IFacebookService/ProcessAuthorizationResponseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginProcessAuthorizationResponse(System.Uri responseUri, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End async call for the method '<see cref="M:TorveNor.ServiceLayer.Services.Facebook.IFacebookService.BeginProcessAuthorizationResponse(System.Uri, System.AsyncCallback, System.Object)"/>'.
        /// </summary>
        TorveNor.ServiceLayer.Services.OAuth2.OAuth2AuthorizationResponse EndProcessAuthorizationResponse(System.IAsyncResult result);
        
        /// <summary>
        /// There are no comments for GetTokenUri in the schema.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFacebookService/GetTokenUri", ReplyAction="http://tempuri.org/IFacebookService/GetTokenUriResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetTokenUri(string redirectUrl, string authorizationCode, string state, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End async call for the method '<see cref="M:TorveNor.ServiceLayer.Services.Facebook.IFacebookService.BeginGetTokenUri(System.String, System.String, System.String, System.AsyncCallback, System.Object)"/>'.
        /// </summary>
        System.Uri EndGetTokenUri(System.IAsyncResult result);
        
        /// <summary>
        /// There are no comments for GetAccessToken in the schema.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFacebookService/GetAccessToken", ReplyAction="http://tempuri.org/IFacebookService/GetAccessTokenResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetAccessToken(string redirectUri, string authorizaitonCode, string state, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End async call for the method '<see cref="M:TorveNor.ServiceLayer.Services.Facebook.IFacebookService.BeginGetAccessToken(System.String, System.String, System.String, System.AsyncCallback, System.Object)"/>'.
        /// </summary>
        TorveNor.ServiceLayer.Services.OAuth2.OAuth2TokenResponse EndGetAccessToken(System.IAsyncResult result);
        
        /// <summary>
        /// There are no comments for GetUser in the schema.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFacebookService/GetUser", ReplyAction="http://tempuri.org/IFacebookService/GetUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetUser(string accessToken, System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End async call for the method '<see cref="M:TorveNor.ServiceLayer.Services.Facebook.IFacebookService.BeginGetUser(System.String, System.AsyncCallback, System.Object)"/>'.
        /// </summary>
        TorveNor.ServiceLayer.Services.Facebook.GraphApi.User EndGetUser(System.IAsyncResult result);
    }
    
    /// <summary>
    /// There are no comments for TorveNor.ServiceLayer.Services.Facebook.FacebookPermission in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FacebookPermission", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servi" +
        "ces.Facebook")]
    [System.FlagsAttribute()]
    public enum FacebookPermission : ulong {
        
        /// <summary>
        /// There are no comments for basic in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        basic = 0,
        
        /// <summary>
        /// There are no comments for user_about_me in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_about_me = 1,
        
        /// <summary>
        /// There are no comments for friends_about_me in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_about_me = 2,
        
        /// <summary>
        /// There are no comments for user_activities in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_activities = 4,
        
        /// <summary>
        /// There are no comments for friends_activities in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_activities = 8,
        
        /// <summary>
        /// There are no comments for user_birthday in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_birthday = 16,
        
        /// <summary>
        /// There are no comments for friends_birthday in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_birthday = 32,
        
        /// <summary>
        /// There are no comments for user_education_history in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_education_history = 64,
        
        /// <summary>
        /// There are no comments for friends_education_history in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_education_history = 128,
        
        /// <summary>
        /// There are no comments for user_events in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_events = 256,
        
        /// <summary>
        /// There are no comments for friends_events in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_events = 512,
        
        /// <summary>
        /// There are no comments for user_groups in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_groups = 1024,
        
        /// <summary>
        /// There are no comments for friends_groups in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_groups = 2048,
        
        /// <summary>
        /// There are no comments for user_hometown in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_hometown = 4096,
        
        /// <summary>
        /// There are no comments for friends_hometown in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_hometown = 8192,
        
        /// <summary>
        /// There are no comments for user_interests in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_interests = 16384,
        
        /// <summary>
        /// There are no comments for friends_interests in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_interests = 32768,
        
        /// <summary>
        /// There are no comments for user_likes in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_likes = 65536,
        
        /// <summary>
        /// There are no comments for friends_likes in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_likes = 131072,
        
        /// <summary>
        /// There are no comments for user_location in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_location = 262144,
        
        /// <summary>
        /// There are no comments for friends_location in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_location = 524288,
        
        /// <summary>
        /// There are no comments for user_notes in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_notes = 1048576,
        
        /// <summary>
        /// There are no comments for friends_notes in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_notes = 2097152,
        
        /// <summary>
        /// There are no comments for user_online_presence in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_online_presence = 4194304,
        
        /// <summary>
        /// There are no comments for friends_online_presence in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_online_presence = 8388608,
        
        /// <summary>
        /// There are no comments for user_photo_video_tags in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_photo_video_tags = 16777216,
        
        /// <summary>
        /// There are no comments for friends_photo_video_tags in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_photo_video_tags = 33554432,
        
        /// <summary>
        /// There are no comments for user_photos in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_photos = 67108864,
        
        /// <summary>
        /// There are no comments for friends_photos in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_photos = 134217728,
        
        /// <summary>
        /// There are no comments for user_relationships in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_relationships = 268435456,
        
        /// <summary>
        /// There are no comments for friends_relationships in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_relationships = 536870912,
        
        /// <summary>
        /// There are no comments for user_relationship_details in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_relationship_details = 1073741824,
        
        /// <summary>
        /// There are no comments for friends_relationship_details in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_relationship_details = 2147483648,
        
        /// <summary>
        /// There are no comments for user_religion_politics in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_religion_politics = 4294967296,
        
        /// <summary>
        /// There are no comments for friends_religion_politics in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_religion_politics = 8589934592,
        
        /// <summary>
        /// There are no comments for user_status in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_status = 17179869184,
        
        /// <summary>
        /// There are no comments for friends_status in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_status = 34359738368,
        
        /// <summary>
        /// There are no comments for user_videos in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_videos = 68719476736,
        
        /// <summary>
        /// There are no comments for friends_videos in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_videos = 137438953472,
        
        /// <summary>
        /// There are no comments for user_website in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_website = 274877906944,
        
        /// <summary>
        /// There are no comments for friends_website in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_website = 549755813888,
        
        /// <summary>
        /// There are no comments for user_work_history in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_work_history = 1099511627776,
        
        /// <summary>
        /// There are no comments for friends_work_history in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_work_history = 2199023255552,
        
        /// <summary>
        /// There are no comments for email in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        email = 4398046511104,
        
        /// <summary>
        /// There are no comments for read_friendlists in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        read_friendlists = 8796093022208,
        
        /// <summary>
        /// There are no comments for manage_friendlists in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        manage_friendlists = 17592186044416,
        
        /// <summary>
        /// There are no comments for read_insights in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        read_insights = 35184372088832,
        
        /// <summary>
        /// There are no comments for read_mailbox in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        read_mailbox = 70368744177664,
        
        /// <summary>
        /// There are no comments for read_requests in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        read_requests = 140737488355328,
        
        /// <summary>
        /// There are no comments for read_stream in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        read_stream = 281474976710656,
        
        /// <summary>
        /// There are no comments for xmpp_login in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        xmpp_login = 562949953421312,
        
        /// <summary>
        /// There are no comments for ads_management in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ads_management = 1125899906842624,
        
        /// <summary>
        /// There are no comments for user_checkins in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user_checkins = 2251799813685248,
        
        /// <summary>
        /// There are no comments for friends_checkins in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        friends_checkins = 4503599627370496,
        
        /// <summary>
        /// There are no comments for publish_stream in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        publish_stream = 9007199254740992,
        
        /// <summary>
        /// There are no comments for create_event in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        create_event = 18014398509481984,
        
        /// <summary>
        /// There are no comments for rsvp_event in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        rsvp_event = 36028797018963968,
        
        /// <summary>
        /// There are no comments for sms in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        sms = 72057594037927936,
        
        /// <summary>
        /// There are no comments for offline_access in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        offline_access = 144115188075855872,
        
        /// <summary>
        /// There are no comments for publish_checkins in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        publish_checkins = 288230376151711744,
        
        /// <summary>
        /// There are no comments for manage_pages in the schema.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        manage_pages = 576460752303423488,
    }
}
