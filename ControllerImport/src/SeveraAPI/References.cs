namespace ControllerImport.SeveraAPI {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ResourceAllocationClient : System.ServiceModel.ClientBase<ControllerImport.SeveraAPI.IResourceAllocation>, ControllerImport.SeveraAPI.IResourceAllocation {
        
        public ResourceAllocationClient() {
        }
        
        public ResourceAllocationClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ResourceAllocationClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ResourceAllocationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ResourceAllocationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ControllerImport.SeveraAPI.ResourceAllocation GetResourceAllocationByGUID(string resourceAllocationGUID) {
            return base.Channel.GetResourceAllocationByGUID(resourceAllocationGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.ResourceAllocation> GetResourceAllocationByGUIDAsync(string resourceAllocationGUID) {
            return base.Channel.GetResourceAllocationByGUIDAsync(resourceAllocationGUID);
        }
        
        public ControllerImport.SeveraAPI.ResourceAllocation[] GetResourceAllocationsByCaseGUID(string caseGUID) {
            return base.Channel.GetResourceAllocationsByCaseGUID(caseGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.ResourceAllocation[]> GetResourceAllocationsByCaseGUIDAsync(string caseGUID) {
            return base.Channel.GetResourceAllocationsByCaseGUIDAsync(caseGUID);
        }
        
        public ControllerImport.SeveraAPI.ResourceAllocation[] GetResourceAllocationsByUserGUID(string userGUID) {
            return base.Channel.GetResourceAllocationsByUserGUID(userGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.ResourceAllocation[]> GetResourceAllocationsByUserGUIDAsync(string userGUID) {
            return base.Channel.GetResourceAllocationsByUserGUIDAsync(userGUID);
        }
        
        public ControllerImport.SeveraAPI.ResourceAllocation[] GetResourceAllocationsByCaseGUIDUserGUID(string caseGUID, string userGUID) {
            return base.Channel.GetResourceAllocationsByCaseGUIDUserGUID(caseGUID, userGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.ResourceAllocation[]> GetResourceAllocationsByCaseGUIDUserGUIDAsync(string caseGUID, string userGUID) {
            return base.Channel.GetResourceAllocationsByCaseGUIDUserGUIDAsync(caseGUID, userGUID);
        }
        
        public ControllerImport.SeveraAPI.ResourceAllocation[] GetResourceAllocations(string[] caseGUIDs, string[] userGUIDs, string[] businessUnitGUIDs, string[] supervisorUserGUIDs, string[] caseStatusGUIDs, string[] salesProcessGUIDs, string[] caseTagGUIDs, string[] userTagGUIDs, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate) {
            return base.Channel.GetResourceAllocations(caseGUIDs, userGUIDs, businessUnitGUIDs, supervisorUserGUIDs, caseStatusGUIDs, salesProcessGUIDs, caseTagGUIDs, userTagGUIDs, startDate, endDate);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.ResourceAllocation[]> GetResourceAllocationsAsync(string[] caseGUIDs, string[] userGUIDs, string[] businessUnitGUIDs, string[] supervisorUserGUIDs, string[] caseStatusGUIDs, string[] salesProcessGUIDs, string[] caseTagGUIDs, string[] userTagGUIDs, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate) {
            return base.Channel.GetResourceAllocationsAsync(caseGUIDs, userGUIDs, businessUnitGUIDs, supervisorUserGUIDs, caseStatusGUIDs, salesProcessGUIDs, caseTagGUIDs, userTagGUIDs, startDate, endDate);
        }
        
        public ControllerImport.SeveraAPI.ResourceAllocation[] GetResourceAllocationsChangedSince(System.DateTime startDateTime) {
            return base.Channel.GetResourceAllocationsChangedSince(startDateTime);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.ResourceAllocation[]> GetResourceAllocationsChangedSinceAsync(System.DateTime startDateTime) {
            return base.Channel.GetResourceAllocationsChangedSinceAsync(startDateTime);
        }
        
        public ControllerImport.SeveraAPI.ResourceAllocation AddNewResourceAllocation(ControllerImport.SeveraAPI.ResourceAllocation resourceAllocationInfo) {
            return base.Channel.AddNewResourceAllocation(resourceAllocationInfo);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.ResourceAllocation> AddNewResourceAllocationAsync(ControllerImport.SeveraAPI.ResourceAllocation resourceAllocationInfo) {
            return base.Channel.AddNewResourceAllocationAsync(resourceAllocationInfo);
        }
        
        public ControllerImport.SeveraAPI.ResourceAllocation[] AddNewResourceAllocations(ControllerImport.SeveraAPI.ResourceAllocation[] resourceAllocations) {
            return base.Channel.AddNewResourceAllocations(resourceAllocations);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.ResourceAllocation[]> AddNewResourceAllocationsAsync(ControllerImport.SeveraAPI.ResourceAllocation[] resourceAllocations) {
            return base.Channel.AddNewResourceAllocationsAsync(resourceAllocations);
        }
        
        public ControllerImport.SeveraAPI.ResourceAllocation UpdateResourceAllocation(ControllerImport.SeveraAPI.ResourceAllocation resourceAllocationInfo) {
            return base.Channel.UpdateResourceAllocation(resourceAllocationInfo);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.ResourceAllocation> UpdateResourceAllocationAsync(ControllerImport.SeveraAPI.ResourceAllocation resourceAllocationInfo) {
            return base.Channel.UpdateResourceAllocationAsync(resourceAllocationInfo);
        }
        
        public bool DeleteResourceAllocation(string resourceAllocationGUID) {
            return base.Channel.DeleteResourceAllocation(resourceAllocationGUID);
        }
        
        public System.Threading.Tasks.Task<bool> DeleteResourceAllocationAsync(string resourceAllocationGUID) {
            return base.Channel.DeleteResourceAllocationAsync(resourceAllocationGUID);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CaseStatusClient : System.ServiceModel.ClientBase<ControllerImport.SeveraAPI.ICaseStatus>, ControllerImport.SeveraAPI.ICaseStatus {
        
        public CaseStatusClient() {
        }
        
        public CaseStatusClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CaseStatusClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CaseStatusClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CaseStatusClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ControllerImport.SeveraAPI.CaseStatus GetCaseStatusByGUID(string caseStatusGUID) {
            return base.Channel.GetCaseStatusByGUID(caseStatusGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.CaseStatus> GetCaseStatusByGUIDAsync(string caseStatusGUID) {
            return base.Channel.GetCaseStatusByGUIDAsync(caseStatusGUID);
        }
        
        public ControllerImport.SeveraAPI.CaseStatus[] GetAllCaseStatuses() {
            return base.Channel.GetAllCaseStatuses();
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.CaseStatus[]> GetAllCaseStatusesAsync() {
            return base.Channel.GetAllCaseStatusesAsync();
        }
        
        public ControllerImport.SeveraAPI.CaseStatus AddNewCaseStatus(ControllerImport.SeveraAPI.CaseStatus caseStatusInfo, System.Nullable<int> insertPosition) {
            return base.Channel.AddNewCaseStatus(caseStatusInfo, insertPosition);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.CaseStatus> AddNewCaseStatusAsync(ControllerImport.SeveraAPI.CaseStatus caseStatusInfo, System.Nullable<int> insertPosition) {
            return base.Channel.AddNewCaseStatusAsync(caseStatusInfo, insertPosition);
        }
        
        public ControllerImport.SeveraAPI.CaseStatus UpdateCaseStatus(ControllerImport.SeveraAPI.CaseStatus caseStatusInfo) {
            return base.Channel.UpdateCaseStatus(caseStatusInfo);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.CaseStatus> UpdateCaseStatusAsync(ControllerImport.SeveraAPI.CaseStatus caseStatusInfo) {
            return base.Channel.UpdateCaseStatusAsync(caseStatusInfo);
        }
        
        public bool DeleteCaseStatus(string caseStatusGUID, string replacementCaseStatusGUID) {
            return base.Channel.DeleteCaseStatus(caseStatusGUID, replacementCaseStatusGUID);
        }
        
        public System.Threading.Tasks.Task<bool> DeleteCaseStatusAsync(string caseStatusGUID, string replacementCaseStatusGUID) {
            return base.Channel.DeleteCaseStatusAsync(caseStatusGUID, replacementCaseStatusGUID);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class FileClient : System.ServiceModel.ClientBase<ControllerImport.SeveraAPI.IFile>, ControllerImport.SeveraAPI.IFile {
        
        public FileClient() {
        }
        
        public FileClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FileClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FileClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FileClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ControllerImport.SeveraAPI.File[] GetFiles() {
            return base.Channel.GetFiles();
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.File[]> GetFilesAsync() {
            return base.Channel.GetFilesAsync();
        }
        
        public byte[] GetFileBytesByGUID(string guid) {
            return base.Channel.GetFileBytesByGUID(guid);
        }
        
        public System.Threading.Tasks.Task<byte[]> GetFileBytesByGUIDAsync(string guid) {
            return base.Channel.GetFileBytesByGUIDAsync(guid);
        }
        
        public ControllerImport.SeveraAPI.File GetFileByGUID(string guid) {
            return base.Channel.GetFileByGUID(guid);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.File> GetFileByGUIDAsync(string guid) {
            return base.Channel.GetFileByGUIDAsync(guid);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AccessRightsClient : System.ServiceModel.ClientBase<ControllerImport.SeveraAPI.IAccessRights>, ControllerImport.SeveraAPI.IAccessRights {
        
        public AccessRightsClient() {
        }
        
        public AccessRightsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AccessRightsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AccessRightsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AccessRightsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ControllerImport.SeveraAPI.AccessRightsProfile[] GetAllAccessRightsProfiles() {
            return base.Channel.GetAllAccessRightsProfiles();
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.AccessRightsProfile[]> GetAllAccessRightsProfilesAsync() {
            return base.Channel.GetAllAccessRightsProfilesAsync();
        }
        
        public ControllerImport.SeveraAPI.AccessRightsProfile GetAccessRightsProfileByGUID(string guid) {
            return base.Channel.GetAccessRightsProfileByGUID(guid);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.AccessRightsProfile> GetAccessRightsProfileByGUIDAsync(string guid) {
            return base.Channel.GetAccessRightsProfileByGUIDAsync(guid);
        }
        
        public ControllerImport.SeveraAPI.User[] GetUsersByAccessRightsProfileGUID(string guid) {
            return base.Channel.GetUsersByAccessRightsProfileGUID(guid);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.User[]> GetUsersByAccessRightsProfileGUIDAsync(string guid) {
            return base.Channel.GetUsersByAccessRightsProfileGUIDAsync(guid);
        }
        
        public ControllerImport.SeveraAPI.AccessRightsProfile AddNewAccessRightsProfile(ControllerImport.SeveraAPI.AccessRightsProfile accessRightsProfile) {
            return base.Channel.AddNewAccessRightsProfile(accessRightsProfile);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.AccessRightsProfile> AddNewAccessRightsProfileAsync(ControllerImport.SeveraAPI.AccessRightsProfile accessRightsProfile) {
            return base.Channel.AddNewAccessRightsProfileAsync(accessRightsProfile);
        }
        
        public ControllerImport.SeveraAPI.AccessRightsProfile UpdateAccessRightsProfile(ControllerImport.SeveraAPI.AccessRightsProfile accessRightsProfile) {
            return base.Channel.UpdateAccessRightsProfile(accessRightsProfile);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.AccessRightsProfile> UpdateAccessRightsProfileAsync(ControllerImport.SeveraAPI.AccessRightsProfile accessRightsProfile) {
            return base.Channel.UpdateAccessRightsProfileAsync(accessRightsProfile);
        }
        
        public void DeleteAccessRightsProfileByGUID(string guid) {
            base.Channel.DeleteAccessRightsProfileByGUID(guid);
        }
        
        public System.Threading.Tasks.Task DeleteAccessRightsProfileByGUIDAsync(string guid) {
            return base.Channel.DeleteAccessRightsProfileByGUIDAsync(guid);
        }
        
        public ControllerImport.SeveraAPI.UserRights GetUserRightsByUserGUID(string guid) {
            return base.Channel.GetUserRightsByUserGUID(guid);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.UserRights> GetUserRightsByUserGUIDAsync(string guid) {
            return base.Channel.GetUserRightsByUserGUIDAsync(guid);
        }
        
        public ControllerImport.SeveraAPI.UserRights UpdateUserRightsByUserGUID(string guid, ControllerImport.SeveraAPI.UserRights rights) {
            return base.Channel.UpdateUserRightsByUserGUID(guid, rights);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.UserRights> UpdateUserRightsByUserGUIDAsync(string guid, ControllerImport.SeveraAPI.UserRights rights) {
            return base.Channel.UpdateUserRightsByUserGUIDAsync(guid, rights);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TravelReimbursementStatusClient : System.ServiceModel.ClientBase<ControllerImport.SeveraAPI.ITravelReimbursementStatus>, ControllerImport.SeveraAPI.ITravelReimbursementStatus {
        
        public TravelReimbursementStatusClient() {
        }
        
        public TravelReimbursementStatusClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TravelReimbursementStatusClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TravelReimbursementStatusClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TravelReimbursementStatusClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ControllerImport.SeveraAPI.TravelReimbursementStatus[] GetAllTravelReimbursementStatuses() {
            return base.Channel.GetAllTravelReimbursementStatuses();
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.TravelReimbursementStatus[]> GetAllTravelReimbursementStatusesAsync() {
            return base.Channel.GetAllTravelReimbursementStatusesAsync();
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ExtranetClient : System.ServiceModel.ClientBase<ControllerImport.SeveraAPI.IExtranet>, ControllerImport.SeveraAPI.IExtranet {
        
        public ExtranetClient() {
        }
        
        public ExtranetClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ExtranetClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ExtranetClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ExtranetClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ControllerImport.SeveraAPI.ExtranetCase GetExtranetCaseByCaseGUID(string caseGuid) {
            return base.Channel.GetExtranetCaseByCaseGUID(caseGuid);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.ExtranetCase> GetExtranetCaseByCaseGUIDAsync(string caseGuid) {
            return base.Channel.GetExtranetCaseByCaseGUIDAsync(caseGuid);
        }
        
        public ControllerImport.SeveraAPI.ExtranetContactCaseRights[] GetExtranetContactCaseRightsByContactGUID(string contactGuid) {
            return base.Channel.GetExtranetContactCaseRightsByContactGUID(contactGuid);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.ExtranetContactCaseRights[]> GetExtranetContactCaseRightsByContactGUIDAsync(string contactGuid) {
            return base.Channel.GetExtranetContactCaseRightsByContactGUIDAsync(contactGuid);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LeadSourceClient : System.ServiceModel.ClientBase<ControllerImport.SeveraAPI.ILeadSource>, ControllerImport.SeveraAPI.ILeadSource {
        
        public LeadSourceClient() {
        }
        
        public LeadSourceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LeadSourceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LeadSourceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LeadSourceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ControllerImport.SeveraAPI.LeadSource[] GetAllLeadSources() {
            return base.Channel.GetAllLeadSources();
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.LeadSource[]> GetAllLeadSourcesAsync() {
            return base.Channel.GetAllLeadSourcesAsync();
        }
        
        public ControllerImport.SeveraAPI.LeadSource[] GetActiveLeadSources() {
            return base.Channel.GetActiveLeadSources();
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.LeadSource[]> GetActiveLeadSourcesAsync() {
            return base.Channel.GetActiveLeadSourcesAsync();
        }
        
        public ControllerImport.SeveraAPI.LeadSource GetLeadSourceByGUID(string leadSourceGUID) {
            return base.Channel.GetLeadSourceByGUID(leadSourceGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.LeadSource> GetLeadSourceByGUIDAsync(string leadSourceGUID) {
            return base.Channel.GetLeadSourceByGUIDAsync(leadSourceGUID);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CustomerClient : System.ServiceModel.ClientBase<ControllerImport.SeveraAPI.ICustomer>, ControllerImport.SeveraAPI.ICustomer {
        
        public CustomerClient() {
        }
        
        public CustomerClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CustomerClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ControllerImport.SeveraAPI.Customer GetCustomerByGUID(string accountGuid) {
            return base.Channel.GetCustomerByGUID(accountGuid);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Customer> GetCustomerByGUIDAsync(string accountGuid) {
            return base.Channel.GetCustomerByGUIDAsync(accountGuid);
        }
        
        public ControllerImport.SeveraAPI.Customer AddNewCustomer(ControllerImport.SeveraAPI.Customer customer) {
            return base.Channel.AddNewCustomer(customer);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Customer> AddNewCustomerAsync(ControllerImport.SeveraAPI.Customer customer) {
            return base.Channel.AddNewCustomerAsync(customer);
        }
        
        public ControllerImport.SeveraAPI.Customer UpdateCustomer(ControllerImport.SeveraAPI.Customer customer) {
            return base.Channel.UpdateCustomer(customer);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Customer> UpdateCustomerAsync(ControllerImport.SeveraAPI.Customer customer) {
            return base.Channel.UpdateCustomerAsync(customer);
        }
        
        public ControllerImport.SeveraAPI.Customer[] GetCustomersChangedSince(System.DateTime startDateTime, int options) {
            return base.Channel.GetCustomersChangedSince(startDateTime, options);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Customer[]> GetCustomersChangedSinceAsync(System.DateTime startDateTime, int options) {
            return base.Channel.GetCustomersChangedSinceAsync(startDateTime, options);
        }
        
        public ControllerImport.SeveraAPI.Customer[] GetAllCustomers(int options, int startFromIndex, int count, ControllerImport.SeveraAPI.CustomerCriteria criteria) {
            return base.Channel.GetAllCustomers(options, startFromIndex, count, criteria);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Customer[]> GetAllCustomersAsync(int options, int startFromIndex, int count, ControllerImport.SeveraAPI.CustomerCriteria criteria) {
            return base.Channel.GetAllCustomersAsync(options, startFromIndex, count, criteria);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TimeEntryClient : System.ServiceModel.ClientBase<ControllerImport.SeveraAPI.ITimeEntry>, ControllerImport.SeveraAPI.ITimeEntry {
        
        public TimeEntryClient() {
        }
        
        public TimeEntryClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TimeEntryClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TimeEntryClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TimeEntryClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ControllerImport.SeveraAPI.TimeEntry[] GetTimeEntriesByDate(System.DateTime eventDate) {
            return base.Channel.GetTimeEntriesByDate(eventDate);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.TimeEntry[]> GetTimeEntriesByDateAsync(System.DateTime eventDate) {
            return base.Channel.GetTimeEntriesByDateAsync(eventDate);
        }
        
        public ControllerImport.SeveraAPI.TimeEntry[] GetTimeEntriesByDateAndUserGUID(System.DateTime eventDate, string userGUID) {
            return base.Channel.GetTimeEntriesByDateAndUserGUID(eventDate, userGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.TimeEntry[]> GetTimeEntriesByDateAndUserGUIDAsync(System.DateTime eventDate, string userGUID) {
            return base.Channel.GetTimeEntriesByDateAndUserGUIDAsync(eventDate, userGUID);
        }
        
        public ControllerImport.SeveraAPI.TimeEntry[] GetTimeEntriesChangedSince(System.DateTime startDateTime) {
            return base.Channel.GetTimeEntriesChangedSince(startDateTime);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.TimeEntry[]> GetTimeEntriesChangedSinceAsync(System.DateTime startDateTime) {
            return base.Channel.GetTimeEntriesChangedSinceAsync(startDateTime);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TimezoneClient : System.ServiceModel.ClientBase<ControllerImport.SeveraAPI.ITimezone>, ControllerImport.SeveraAPI.ITimezone {
        
        public TimezoneClient() {
        }
        
        public TimezoneClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TimezoneClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TimezoneClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TimezoneClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ControllerImport.SeveraAPI.Timezone GetTimezoneByGUID(string timezoneGuid) {
            return base.Channel.GetTimezoneByGUID(timezoneGuid);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Timezone> GetTimezoneByGUIDAsync(string timezoneGuid) {
            return base.Channel.GetTimezoneByGUIDAsync(timezoneGuid);
        }
        
        public ControllerImport.SeveraAPI.Timezone[] GetAllTimezones() {
            return base.Channel.GetAllTimezones();
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Timezone[]> GetAllTimezonesAsync() {
            return base.Channel.GetAllTimezonesAsync();
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PricelistClient : System.ServiceModel.ClientBase<ControllerImport.SeveraAPI.IPricelist>, ControllerImport.SeveraAPI.IPricelist {
        
        public PricelistClient() {
        }
        
        public PricelistClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PricelistClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PricelistClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PricelistClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ControllerImport.SeveraAPI.Pricelist[] GetPricelists() {
            return base.Channel.GetPricelists();
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Pricelist[]> GetPricelistsAsync() {
            return base.Channel.GetPricelistsAsync();
        }
        
        public ControllerImport.SeveraAPI.Pricelist GetPricelistByGUID(string pricelistGuid) {
            return base.Channel.GetPricelistByGUID(pricelistGuid);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.Pricelist> GetPricelistByGUIDAsync(string pricelistGuid) {
            return base.Channel.GetPricelistByGUIDAsync(pricelistGuid);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CostCenterClient : System.ServiceModel.ClientBase<ControllerImport.SeveraAPI.ICostCenter>, ControllerImport.SeveraAPI.ICostCenter {
        
        public CostCenterClient() {
        }
        
        public CostCenterClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CostCenterClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CostCenterClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CostCenterClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ControllerImport.SeveraAPI.CostCenter GetCostCenterByGUID(string costCenterGuid) {
            return base.Channel.GetCostCenterByGUID(costCenterGuid);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.CostCenter> GetCostCenterByGUIDAsync(string costCenterGuid) {
            return base.Channel.GetCostCenterByGUIDAsync(costCenterGuid);
        }
        
        public ControllerImport.SeveraAPI.CostCenter[] GetAllCostCenters() {
            return base.Channel.GetAllCostCenters();
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.CostCenter[]> GetAllCostCentersAsync() {
            return base.Channel.GetAllCostCentersAsync();
        }
    }
}
