namespace ControllerImport.SeveraAPI {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class HourEntryClient : System.ServiceModel.ClientBase<ControllerImport.SeveraAPI.IHourEntry>, ControllerImport.SeveraAPI.IHourEntry {
        
        public HourEntryClient() {
        }
        
        public HourEntryClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HourEntryClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HourEntryClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HourEntryClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ControllerImport.SeveraAPI.WorkDayInfo[] GetWorkDayInfoByDateRangeAndUserGUID(string businessUnitGUID, System.DateTime startdate, System.DateTime enddate, string userGUID, bool includeUnPaidAbsenses, bool includeInfoForInactiveUser) {
            return base.Channel.GetWorkDayInfoByDateRangeAndUserGUID(businessUnitGUID, startdate, enddate, userGUID, includeUnPaidAbsenses, includeInfoForInactiveUser);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.WorkDayInfo[]> GetWorkDayInfoByDateRangeAndUserGUIDAsync(string businessUnitGUID, System.DateTime startdate, System.DateTime enddate, string userGUID, bool includeUnPaidAbsenses, bool includeInfoForInactiveUser) {
            return base.Channel.GetWorkDayInfoByDateRangeAndUserGUIDAsync(businessUnitGUID, startdate, enddate, userGUID, includeUnPaidAbsenses, includeInfoForInactiveUser);
        }
        
        public ControllerImport.SeveraAPI.HourEntry[] GetInvoicedHourEntriesByCaseGUID(string caseGuid) {
            return base.Channel.GetInvoicedHourEntriesByCaseGUID(caseGuid);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.HourEntry[]> GetInvoicedHourEntriesByCaseGUIDAsync(string caseGuid) {
            return base.Channel.GetInvoicedHourEntriesByCaseGUIDAsync(caseGuid);
        }
        
        public ControllerImport.SeveraAPI.HourEntry GetHourEntryByGUID(string hourEntryGUID) {
            return base.Channel.GetHourEntryByGUID(hourEntryGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.HourEntry> GetHourEntryByGUIDAsync(string hourEntryGUID) {
            return base.Channel.GetHourEntryByGUIDAsync(hourEntryGUID);
        }
        
        public ControllerImport.SeveraAPI.HourEntry GetReimbursedHourEntryByGUID(string hourEntryGUID) {
            return base.Channel.GetReimbursedHourEntryByGUID(hourEntryGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.HourEntry> GetReimbursedHourEntryByGUIDAsync(string hourEntryGUID) {
            return base.Channel.GetReimbursedHourEntryByGUIDAsync(hourEntryGUID);
        }
        
        public ControllerImport.SeveraAPI.HourEntry[] GetHourEntriesByDate(string businessUnitGUID, System.Nullable<System.DateTime> startdate, System.Nullable<System.DateTime> enddate) {
            return base.Channel.GetHourEntriesByDate(businessUnitGUID, startdate, enddate);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.HourEntry[]> GetHourEntriesByDateAsync(string businessUnitGUID, System.Nullable<System.DateTime> startdate, System.Nullable<System.DateTime> enddate) {
            return base.Channel.GetHourEntriesByDateAsync(businessUnitGUID, startdate, enddate);
        }
        
        public ControllerImport.SeveraAPI.HourEntry[] GetReimbursedHourEntriesByDate(string businessUnitGUID, System.Nullable<System.DateTime> startdate, System.Nullable<System.DateTime> enddate, System.Nullable<bool> inCreditNote) {
            return base.Channel.GetReimbursedHourEntriesByDate(businessUnitGUID, startdate, enddate, inCreditNote);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.HourEntry[]> GetReimbursedHourEntriesByDateAsync(string businessUnitGUID, System.Nullable<System.DateTime> startdate, System.Nullable<System.DateTime> enddate, System.Nullable<bool> inCreditNote) {
            return base.Channel.GetReimbursedHourEntriesByDateAsync(businessUnitGUID, startdate, enddate, inCreditNote);
        }
        
        public ControllerImport.SeveraAPI.HourEntry[] GetHourEntriesByDateAndUserGUID(string businessUnitGUID, System.Nullable<System.DateTime> startdate, System.Nullable<System.DateTime> enddate, string userGUID) {
            return base.Channel.GetHourEntriesByDateAndUserGUID(businessUnitGUID, startdate, enddate, userGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.HourEntry[]> GetHourEntriesByDateAndUserGUIDAsync(string businessUnitGUID, System.Nullable<System.DateTime> startdate, System.Nullable<System.DateTime> enddate, string userGUID) {
            return base.Channel.GetHourEntriesByDateAndUserGUIDAsync(businessUnitGUID, startdate, enddate, userGUID);
        }
        
        public ControllerImport.SeveraAPI.HourEntry AddNewHourEntry(ControllerImport.SeveraAPI.HourEntry hourEntryInfo) {
            return base.Channel.AddNewHourEntry(hourEntryInfo);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.HourEntry> AddNewHourEntryAsync(ControllerImport.SeveraAPI.HourEntry hourEntryInfo) {
            return base.Channel.AddNewHourEntryAsync(hourEntryInfo);
        }
        
        public ControllerImport.SeveraAPI.HourEntry UpdateHourEntry(ControllerImport.SeveraAPI.HourEntry hourEntryInfo) {
            return base.Channel.UpdateHourEntry(hourEntryInfo);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.HourEntry> UpdateHourEntryAsync(ControllerImport.SeveraAPI.HourEntry hourEntryInfo) {
            return base.Channel.UpdateHourEntryAsync(hourEntryInfo);
        }
        
        public bool DeleteHourEntry(string hourEntryGUID) {
            return base.Channel.DeleteHourEntry(hourEntryGUID);
        }
        
        public System.Threading.Tasks.Task<bool> DeleteHourEntryAsync(string hourEntryGUID) {
            return base.Channel.DeleteHourEntryAsync(hourEntryGUID);
        }
        
        public ControllerImport.SeveraAPI.HourEntry[] GetHourEntriesByCaseGUID(string caseGuid, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate) {
            return base.Channel.GetHourEntriesByCaseGUID(caseGuid, startDate, endDate);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.HourEntry[]> GetHourEntriesByCaseGUIDAsync(string caseGuid, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate) {
            return base.Channel.GetHourEntriesByCaseGUIDAsync(caseGuid, startDate, endDate);
        }
        
        public ControllerImport.SeveraAPI.HourEntry[] GetHourEntriesChangedSince(System.DateTime startDate) {
            return base.Channel.GetHourEntriesChangedSince(startDate);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.HourEntry[]> GetHourEntriesChangedSinceAsync(System.DateTime startDate) {
            return base.Channel.GetHourEntriesChangedSinceAsync(startDate);
        }
        
        public ControllerImport.SeveraAPI.HourEntry[] GetReimbursedHourEntriesChangedSince(System.DateTime startDate, System.Nullable<bool> inCreditNote) {
            return base.Channel.GetReimbursedHourEntriesChangedSince(startDate, inCreditNote);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.HourEntry[]> GetReimbursedHourEntriesChangedSinceAsync(System.DateTime startDate, System.Nullable<bool> inCreditNote) {
            return base.Channel.GetReimbursedHourEntriesChangedSinceAsync(startDate, inCreditNote);
        }
        
        public ControllerImport.SeveraAPI.HourEntry[] GetHourEntriesByDateAndUser(string businessUnitGUID, System.Nullable<System.DateTime> startdate, System.Nullable<System.DateTime> enddate, string userGUID) {
            return base.Channel.GetHourEntriesByDateAndUser(businessUnitGUID, startdate, enddate, userGUID);
        }
        
        public System.Threading.Tasks.Task<ControllerImport.SeveraAPI.HourEntry[]> GetHourEntriesByDateAndUserAsync(string businessUnitGUID, System.Nullable<System.DateTime> startdate, System.Nullable<System.DateTime> enddate, string userGUID) {
            return base.Channel.GetHourEntriesByDateAndUserAsync(businessUnitGUID, startdate, enddate, userGUID);
        }
    }
}
