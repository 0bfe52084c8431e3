#pragma warning disable 1591

namespace elvanor.ProjectTaskReference1a {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schema.dallavex.com/2012/10/24", ConfigurationName="ProjectTaskReference1a.ProjectTaskService")]
    public interface ProjectTaskService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/ProjectTaskService/GetContactsByContactCode", ReplyAction="http://schema.dallavex.com/2012/10/24/ProjectTaskService/GetContactsByContactCode" +
            "Response")]
        ContactBaseDataContract[] GetContactsByContactCode(ContactAndCodeDataContract request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/ProjectTaskService/DeleteUndoCheckOut", ReplyAction="http://schema.dallavex.com/2012/10/24/ProjectTaskService/DeleteUndoCheckOutResponse")]
        bool DeleteUndoCheckOut(ProjectNoTaskNoDataContract[] request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/ProjectTaskService/GetUndoCheckOut", ReplyAction="http://schema.dallavex.com/2012/10/24/ProjectTaskService/GetUndoCheckOutResponse")]
        ProjectTaskUndoCheckOutDataContract GetUndoCheckOut();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/ProjectTaskService/AssignResources", ReplyAction="http://schema.dallavex.com/2012/10/24/ProjectTaskService/AssignResourcesResponse")]
        bool AssignResources(ProjectTaskAssignResourceDataContract request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/ProjectTaskService/UpdateUndoCheckOut", ReplyAction="http://schema.dallavex.com/2012/10/24/ProjectTaskService/UpdateUndoCheckOutResponse")]
        bool UpdateUndoCheckOut(ProjectTaskCheckOutDataContract[] request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/ProjectTaskService/GetProjectTask", ReplyAction="http://schema.dallavex.com/2012/10/24/ProjectTaskService/GetProjectTaskResponse")]
        ProjectTaskServerDataContract GetProjectTask(string checklistVersion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/ProjectTaskService/GetProjectTaskWithMessage", ReplyAction="http://schema.dallavex.com/2012/10/24/ProjectTaskService/GetProjectTaskWithMessageResponse")]
        ProjectTaksWithMessageDataContract GetProjectTaskWithMessage(string checklistVersion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/ProjectTaskService/GetProject", ReplyAction="http://schema.dallavex.com/2012/10/24/ProjectTaskService/GetProjectResponse")]
        TinyProjectDataContract GetProject(int projectNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/ProjectTaskService/GetPlanner", ReplyAction="http://schema.dallavex.com/2012/10/24/ProjectTaskService/GetPlannerResponse")]
        ProjectTaskPlannerResponseDataContract GetPlanner(ProjectTaskPlannerRequestDataContract request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/ProjectTaskService/UpdatePlannedTime", ReplyAction="http://schema.dallavex.com/2012/10/24/ProjectTaskService/UpdatePlannedTimeResponse")]
        int UpdatePlannedTime(ProjectTaskUpdatePlannedTimeDataContract request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/ProjectTaskService/SendServiceReportByMailToCustomer", ReplyAction="http://schema.dallavex.com/2012/10/24/ProjectTaskService/SendServiceReportByMailToCusto" +
            "merResponse")]
        bool SendServiceReportByMailToCustomer(ProjectTaskServiceReportByMailDataContract request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/ProjectTaskService/AddTaskToProject", ReplyAction="http://schema.dallavex.com/2012/10/24/ProjectTaskService/AddTaskToProjectResponse")]
        int AddTaskToProject(ProjectBaseDataContract projectTask);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/ProjectTaskService/CreateBasicProjectTask", ReplyAction="http://schema.dallavex.com/2012/10/24/ProjectTaskService/CreateBasicProjectTaskResponse")]
        int CreateBasicProjectTask(ProjectBaseDataContract projectTask);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/ProjectTaskService/CreateProjectTask", ReplyAction="http://schema.dallavex.com/2012/10/24/ProjectTaskService/CreateProjectTaskResponse")]
        int CreateProjectTask(ProjectDataContract projectTask);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/ProjectTaskService/GetCheckListGroup", ReplyAction="http://schema.dallavex.com/2012/10/24/ProjectTaskService/GetCheckListGroupResponse")]
        CheckListsGroupDataContract[] GetCheckListGroup(GetCheckListGroupRequestDataContract request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/ProjectTaskService/InsertProjectTaskCheckList", ReplyAction="http://schema.dallavex.com/2012/10/24/ProjectTaskService/InsertProjectTaskCheckListResponse" +
            "")]
        int InsertProjectTaskCheckList(ProjectTaskChecklistRequestDataContract request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/ProjectTaskService/DeleteProjectTaskCheckList", ReplyAction="http://schema.dallavex.com/2012/10/24/ProjectTaskService/DeleteProjectTaskCheckListRespon" +
            "se")]
        int DeleteProjectTaskCheckList(ProjectTaskChecklistRequestDataContract request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/ProjectTaskService/GetProjectTaskCheckListTreeFiles", ReplyAction="http://schema.dallavex.com/2012/10/24/ProjectTaskService/GetProjectTaskCheckListTreeFilesRespon" +
            "se")]
        ProjectTaskCheckListTreeFileDataContract[] GetProjectTaskCheckListTreeFiles(GetProjectTaskCheckListTreeFileRequestDataContract request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/ProjectTaskService/InsertProjectTaskCheckListTreeFile", ReplyAction="http://schema.dallavex.com/2012/10/24/ProjectTaskService/InsertProjectTaskCheckListTreeFileRespo" +
            "nse")]
        int InsertProjectTaskCheckListTreeFile(ProjectTaskCheckListTreeFileDataContract request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/ProjectTaskService/DeleteProjectTaskCheckListTreeFile", ReplyAction="http://schema.dallavex.com/2012/10/24/ProjectTaskService/DeleteProjectTaskCheckListTreeFileRes" +
            "ponse")]
        int DeleteProjectTaskCheckListTreeFile(ProjectTaskCheckListTreeFileDataContract request);

        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/ProjectTaskService/DeleteMachineAccessory", ReplyAction="http://schema.dallavex.com/2012/10/24/ProjectTaskService/DeleteMachineAccessoryResponse")]
        bool DeleteMachineAccessory(System.Guid machineGuid, int accNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/ProjectTaskService/UpdateMachinAccessory", ReplyAction="http://schema.dallavex.com/2012/10/24/ProjectTaskService/UpdateMachinAccessoryResponse")]
        bool UpdateMachinAccessory(AccessoryDataContract data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/ProjectTaskService/AddMachineAccessory", ReplyAction="http://schema.dallavex.com/2012/10/24/ProjectTaskService/AddMachineAccessoryResponse")]
        string AddMachineAccessory(System.Guid machineGuid, string articleNo, string serialNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schema.dallavex.com/2012/10/24/ProjectTaskService/GetMachineAccessoryList", ReplyAction="http://schema.dallavex.com/2012/10/24/ProjectTaskService/GetMachineAccessoryListRespon" +
            "se")]
        AccessoryDataContract[] GetMachineAccessoryList(System.Guid machineGuid);
    }
}

#pragma warning restore 1591
