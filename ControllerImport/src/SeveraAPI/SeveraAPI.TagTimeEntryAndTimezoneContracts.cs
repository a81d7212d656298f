namespace ControllerImport.SeveraAPI
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="SeveraAPI.ITag")]
    public interface ITag {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITag/GetTagByGUID", ReplyAction="http://soap.severa.com/ITag/GetTagByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ITag/GetTagByGUIDAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ITag/GetTagByGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/ITag/GetTagByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Tag GetTagByGUID(string tagGUID);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITag/GetTagByGUID", ReplyAction="http://soap.severa.com/ITag/GetTagByGUIDResponse")]
        System.Threading.Tasks.Task<Tag> GetTagByGUIDAsync(string tagGUID);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITag/GetTagsByCaseGUID", ReplyAction="http://soap.severa.com/ITag/GetTagsByCaseGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ITag/GetTagsByCaseGUIDAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ITag/GetTagsByCaseGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/ITag/GetTagsByCaseGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Tag[] GetTagsByCaseGUID(string caseGUID);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITag/GetTagsByCaseGUID", ReplyAction="http://soap.severa.com/ITag/GetTagsByCaseGUIDResponse")]
        System.Threading.Tasks.Task<Tag[]> GetTagsByCaseGUIDAsync(string caseGUID);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITag/GetAllCaseTags", ReplyAction="http://soap.severa.com/ITag/GetAllCaseTagsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ITag/GetAllCaseTagsAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ITag/GetAllCaseTagsGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Tag[] GetAllCaseTags();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITag/GetAllCaseTags", ReplyAction="http://soap.severa.com/ITag/GetAllCaseTagsResponse")]
        System.Threading.Tasks.Task<Tag[]> GetAllCaseTagsAsync();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITag/GetAllUserTags", ReplyAction="http://soap.severa.com/ITag/GetAllUserTagsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ITag/GetAllUserTagsAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ITag/GetAllUserTagsGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Tag[] GetAllUserTags();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITag/GetAllUserTags", ReplyAction="http://soap.severa.com/ITag/GetAllUserTagsResponse")]
        System.Threading.Tasks.Task<Tag[]> GetAllUserTagsAsync();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITag/AddNewCaseTag", ReplyAction="http://soap.severa.com/ITag/AddNewCaseTagResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ITag/AddNewCaseTagAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ITag/AddNewCaseTagGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/ITag/AddNewCaseTagNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Tag[] AddNewCaseTag(string caseGUID, Tag tagInfo);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITag/AddNewCaseTag", ReplyAction="http://soap.severa.com/ITag/AddNewCaseTagResponse")]
        System.Threading.Tasks.Task<Tag[]> AddNewCaseTagAsync(string caseGUID, Tag tagInfo);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITag/AddNewFileTag", ReplyAction="http://soap.severa.com/ITag/AddNewFileTagResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ITag/AddNewFileTagAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ITag/AddNewFileTagGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/ITag/AddNewFileTagNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Tag AddNewFileTag(string fileGUID, Tag tagInfo);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITag/AddNewFileTag", ReplyAction="http://soap.severa.com/ITag/AddNewFileTagResponse")]
        System.Threading.Tasks.Task<Tag> AddNewFileTagAsync(string fileGUID, Tag tagInfo);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITag/AddNewUserTag", ReplyAction="http://soap.severa.com/ITag/AddNewUserTagResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ITag/AddNewUserTagAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ITag/AddNewUserTagGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/ITag/AddNewUserTagNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Tag AddNewUserTag(string userGUID, Tag tagInfo);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITag/AddNewUserTag", ReplyAction="http://soap.severa.com/ITag/AddNewUserTagResponse")]
        System.Threading.Tasks.Task<Tag> AddNewUserTagAsync(string userGUID, Tag tagInfo);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITag/AddNewContactTag", ReplyAction="http://soap.severa.com/ITag/AddNewContactTagResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ITag/AddNewContactTagAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ITag/AddNewContactTagGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/ITag/AddNewContactTagNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Tag AddNewContactTag(string contactGUID, Tag tagInfo);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITag/AddNewContactTag", ReplyAction="http://soap.severa.com/ITag/AddNewContactTagResponse")]
        System.Threading.Tasks.Task<Tag> AddNewContactTagAsync(string contactGUID, Tag tagInfo);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITag/DeleteTag", ReplyAction="http://soap.severa.com/ITag/DeleteTagResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ITag/DeleteTagAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ITag/DeleteTagGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/ITag/DeleteTagNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NoPermissionException), Action="http://soap.severa.com/ITag/DeleteTagNoPermissionExceptionFault", Name="NoPermissionException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        bool DeleteTag(string tagGUID);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITag/DeleteTag", ReplyAction="http://soap.severa.com/ITag/DeleteTagResponse")]
        System.Threading.Tasks.Task<bool> DeleteTagAsync(string tagGUID);
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="SeveraAPI.ITimeEntry")]
    public interface ITimeEntry {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITimeEntry/GetTimeEntriesByDate", ReplyAction="http://soap.severa.com/ITimeEntry/GetTimeEntriesByDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ITimeEntry/GetTimeEntriesByDateAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ITimeEntry/GetTimeEntriesByDateGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        TimeEntry[] GetTimeEntriesByDate(System.DateTime eventDate);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITimeEntry/GetTimeEntriesByDate", ReplyAction="http://soap.severa.com/ITimeEntry/GetTimeEntriesByDateResponse")]
        System.Threading.Tasks.Task<TimeEntry[]> GetTimeEntriesByDateAsync(System.DateTime eventDate);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITimeEntry/GetTimeEntriesByDateAndUserGUID", ReplyAction="http://soap.severa.com/ITimeEntry/GetTimeEntriesByDateAndUserGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ITimeEntry/GetTimeEntriesByDateAndUserGUIDAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/ITimeEntry/GetTimeEntriesByDateAndUserGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ITimeEntry/GetTimeEntriesByDateAndUserGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        TimeEntry[] GetTimeEntriesByDateAndUserGUID(System.DateTime eventDate, string userGUID);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITimeEntry/GetTimeEntriesByDateAndUserGUID", ReplyAction="http://soap.severa.com/ITimeEntry/GetTimeEntriesByDateAndUserGUIDResponse")]
        System.Threading.Tasks.Task<TimeEntry[]> GetTimeEntriesByDateAndUserGUIDAsync(System.DateTime eventDate, string userGUID);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITimeEntry/GetTimeEntriesChangedSince", ReplyAction="http://soap.severa.com/ITimeEntry/GetTimeEntriesChangedSinceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ITimeEntry/GetTimeEntriesChangedSinceAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ITimeEntry/GetTimeEntriesChangedSinceGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        TimeEntry[] GetTimeEntriesChangedSince(System.DateTime startDateTime);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITimeEntry/GetTimeEntriesChangedSince", ReplyAction="http://soap.severa.com/ITimeEntry/GetTimeEntriesChangedSinceResponse")]
        System.Threading.Tasks.Task<TimeEntry[]> GetTimeEntriesChangedSinceAsync(System.DateTime startDateTime);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.severa.com/", ConfigurationName="SeveraAPI.ITimezone")]
    public interface ITimezone {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITimezone/GetTimezoneByGUID", ReplyAction="http://soap.severa.com/ITimezone/GetTimezoneByGUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ITimezone/GetTimezoneByGUIDAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ITimezone/GetTimezoneByGUIDGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(NotFoundException), Action="http://soap.severa.com/ITimezone/GetTimezoneByGUIDNotFoundExceptionFault", Name="NotFoundException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Timezone GetTimezoneByGUID(string timezoneGuid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITimezone/GetTimezoneByGUID", ReplyAction="http://soap.severa.com/ITimezone/GetTimezoneByGUIDResponse")]
        System.Threading.Tasks.Task<Timezone> GetTimezoneByGUIDAsync(string timezoneGuid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITimezone/GetAllTimezones", ReplyAction="http://soap.severa.com/ITimezone/GetAllTimezonesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AuthenticationFailureException), Action="http://soap.severa.com/ITimezone/GetAllTimezonesAuthenticationFailureExceptionFault", Name="AuthenticationFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        [System.ServiceModel.FaultContractAttribute(typeof(GeneralFailureException), Action="http://soap.severa.com/ITimezone/GetAllTimezonesGeneralFailureExceptionFault", Name="GeneralFailureException", Namespace="http://schemas.datacontract.org/2004/07/Severa.API")]
        Timezone[] GetAllTimezones();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://soap.severa.com/ITimezone/GetAllTimezones", ReplyAction="http://soap.severa.com/ITimezone/GetAllTimezonesResponse")]
        System.Threading.Tasks.Task<Timezone[]> GetAllTimezonesAsync();
    }
}
