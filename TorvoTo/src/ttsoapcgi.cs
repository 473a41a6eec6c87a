using System.Diagnostics;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ttsoapcgi", Namespace="urn:testtrack-interface")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CProjectDataOption))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CEventDefinition))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CFilter))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CUserLicense))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CItemWithDBRecordId))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CRecordData))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CFile))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CTableColumn))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CFieldValue))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CTableField))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CDatabaseTable))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CRecordRowSoap))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CVersionInfo))]
    public partial class ttsoapcgi : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getDatabaseListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectDataOptionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback DatabaseLogonOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProjectLogonOperationCompleted;
        
        private System.Threading.SendOrPostCallback DatabaseLogoffOperationCompleted;
        
        private System.Threading.SendOrPostCallback formattedTextSupportOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTableListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDropdownFieldForTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDropdownFieldValuesForTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback addDropdownFieldValuesForTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLinkDefinitionValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getColumnsForTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFilterListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFilterListForTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRecordListForTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTestConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTestConfigByRecordIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTestConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback editTestConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback editTestConfigByRecordIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveTestConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteTestConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteTestConfigByRecordIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback cancelSaveTestConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAttachmentTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getReportRunResultsByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback getReportRunResultsByRecordIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEventDefinitionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDefectEventDefinitionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomFieldsDefinitionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDefectCustomFieldsDefinitionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDefectOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDefectByRecordIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback addDefectOperationCompleted;
        
        private System.Threading.SendOrPostCallback addDefectWithLinkOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteDefectOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteDefectByRecordIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback editDefectOperationCompleted;
        
        private System.Threading.SendOrPostCallback editDefectByRecordIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveDefectOperationCompleted;
        
        private System.Threading.SendOrPostCallback cancelSaveDefectOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDefectAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTaskByRecordIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteTaskByRecordIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback editTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback editTaskByRecordIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback cancelSaveTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGlobalUserListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGlobalCustomerListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserLicenseListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserByRecordIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback addUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback editUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback editUserByRecordIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteUserByRecordIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback cancelSaveUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback promoteUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback addGlobalUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomerByRecordIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback addCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback editCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback editCustomerByRecordIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteCustomerByRecordIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback cancelSaveCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback promoteCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback addGlobalCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLinksForItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLinksForDefectOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLinkOperationCompleted;
        
        private System.Threading.SendOrPostCallback addLinkOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteLinkOperationCompleted;
        
        private System.Threading.SendOrPostCallback editLinkOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveLinkOperationCompleted;
        
        private System.Threading.SendOrPostCallback cancelSaveLinkOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTestVariantTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTestRunStepsModesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTestCaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTestCaseByRecordIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTestCaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteTestCaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteTestCaseByRecordIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback editTestCaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback editTestCaseByRecordIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveTestCaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback cancelSaveTestCaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTestRunOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTestRunByRecordIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteTestRunOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteTestRunByRecordIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback editTestRunOperationCompleted;
        
        private System.Threading.SendOrPostCallback editTestRunByRecordIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveTestRunOperationCompleted;
        
        private System.Threading.SendOrPostCallback cancelSaveTestRunOperationCompleted;
        
        private System.Threading.SendOrPostCallback createDefectForTestRunOperationCompleted;
        
        private System.Threading.SendOrPostCallback generateTestRunsOperationCompleted;
        
        private System.Threading.SendOrPostCallback addFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback editFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback editFolderByRecordIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback cancelSaveFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFolderByRecordIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteFolderByRecordIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback addEntityToFolderByRecordIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeEntityFromFolderByRecordIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEntityListForFolderByRecordIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFolderPathSeparatorOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRootPublicFolderPathOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRootPrivateFolderPathOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRequirementOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRequirementByRecordIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback addRequirementOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteRequirementOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteRequirementByRecordIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback editRequirementOperationCompleted;
        
        private System.Threading.SendOrPostCallback editRequirementByRecordIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveRequirementOperationCompleted;
        
        private System.Threading.SendOrPostCallback cancelSaveRequirementOperationCompleted;
        
        private System.Threading.SendOrPostCallback appendToRequirementDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDocumentIDsForRequirementOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRequirementDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRequirementDocumentByRecordIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback addRequirementDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteRequirementDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteRequirementDocumentByRecordIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback editRequirementDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback editRequirementDocumentByRecordIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveRequirementDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback cancelSaveRequirementDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback createSnapshotOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRequirementIDsForDocumentOperationCompleted;
		
		private getDatabaseListCompletedEventHandler getDatabaseListCompletedEvent;
        
        private getProjectListCompletedEventHandler getProjectListCompletedEvent;
        
        private getProjectDataOptionListCompletedEventHandler getProjectDataOptionListCompletedEvent;
        
        private DatabaseLogonCompletedEventHandler DatabaseLogonCompletedEvent;
        
        private ProjectLogonCompletedEventHandler ProjectLogonCompletedEvent;
        
        private DatabaseLogoffCompletedEventHandler DatabaseLogoffCompletedEvent;
        
        private formattedTextSupportCompletedEventHandler formattedTextSupportCompletedEvent;
        
        private getTableListCompletedEventHandler getTableListCompletedEvent;
        
        private getDropdownFieldForTableCompletedEventHandler getDropdownFieldForTableCompletedEvent;
        
        private getDropdownFieldValuesForTableCompletedEventHandler getDropdownFieldValuesForTableCompletedEvent;
        
        private addDropdownFieldValuesForTableCompletedEventHandler addDropdownFieldValuesForTableCompletedEvent;
        
        private GetLinkDefinitionValuesCompletedEventHandler GetLinkDefinitionValuesCompletedEvent;
        
        private getColumnsForTableCompletedEventHandler getColumnsForTableCompletedEvent;
        
        private getFilterListCompletedEventHandler getFilterListCompletedEvent;
        
        private getFilterListForTableCompletedEventHandler getFilterListForTableCompletedEvent;
        
        private getRecordListForTableCompletedEventHandler getRecordListForTableCompletedEvent;
        
        private getTestConfigCompletedEventHandler getTestConfigCompletedEvent;
        
        private getTestConfigByRecordIDCompletedEventHandler getTestConfigByRecordIDCompletedEvent;
        
        private addTestConfigCompletedEventHandler addTestConfigCompletedEvent;
        
        private editTestConfigCompletedEventHandler editTestConfigCompletedEvent;
        
        private editTestConfigByRecordIDCompletedEventHandler editTestConfigByRecordIDCompletedEvent;
        
        private saveTestConfigCompletedEventHandler saveTestConfigCompletedEvent;
        
        private deleteTestConfigCompletedEventHandler deleteTestConfigCompletedEvent;
        
        private deleteTestConfigByRecordIDCompletedEventHandler deleteTestConfigByRecordIDCompletedEvent;
        
        private cancelSaveTestConfigCompletedEventHandler cancelSaveTestConfigCompletedEvent;
        
        private getAttachmentTypesCompletedEventHandler getAttachmentTypesCompletedEvent;
        
        private getReportRunResultsByNameCompletedEventHandler getReportRunResultsByNameCompletedEvent;
        
        private getReportRunResultsByRecordIDCompletedEventHandler getReportRunResultsByRecordIDCompletedEvent;
        
        private getEventDefinitionListCompletedEventHandler getEventDefinitionListCompletedEvent;
        
        private getDefectEventDefinitionListCompletedEventHandler getDefectEventDefinitionListCompletedEvent;
        
        private getCustomFieldsDefinitionListCompletedEventHandler getCustomFieldsDefinitionListCompletedEvent;
        
        private getDefectCustomFieldsDefinitionListCompletedEventHandler getDefectCustomFieldsDefinitionListCompletedEvent;
        
        private getDefectCompletedEventHandler getDefectCompletedEvent;
        
        private getDefectByRecordIDCompletedEventHandler getDefectByRecordIDCompletedEvent;
        
        private addDefectCompletedEventHandler addDefectCompletedEvent;
        
        private addDefectWithLinkCompletedEventHandler addDefectWithLinkCompletedEvent;
        
        private deleteDefectCompletedEventHandler deleteDefectCompletedEvent;
        
        private deleteDefectByRecordIDCompletedEventHandler deleteDefectByRecordIDCompletedEvent;
        
        private editDefectCompletedEventHandler editDefectCompletedEvent;
        
        private editDefectByRecordIDCompletedEventHandler editDefectByRecordIDCompletedEvent;
        
        private saveDefectCompletedEventHandler saveDefectCompletedEvent;
        
        private cancelSaveDefectCompletedEventHandler cancelSaveDefectCompletedEvent;
        
        private getAttachmentCompletedEventHandler getAttachmentCompletedEvent;
        
        private getDefectAttachmentCompletedEventHandler getDefectAttachmentCompletedEvent;
        
        private getTaskCompletedEventHandler getTaskCompletedEvent;
        
        private getTaskByRecordIDCompletedEventHandler getTaskByRecordIDCompletedEvent;
        
        private addTaskCompletedEventHandler addTaskCompletedEvent;
        
        private deleteTaskCompletedEventHandler deleteTaskCompletedEvent;
        
        private deleteTaskByRecordIDCompletedEventHandler deleteTaskByRecordIDCompletedEvent;
        
        private editTaskCompletedEventHandler editTaskCompletedEvent;
        
        private editTaskByRecordIDCompletedEventHandler editTaskByRecordIDCompletedEvent;
        
        private saveTaskCompletedEventHandler saveTaskCompletedEvent;
        
        private cancelSaveTaskCompletedEventHandler cancelSaveTaskCompletedEvent;
        
        private getGlobalUserListCompletedEventHandler getGlobalUserListCompletedEvent;
        
        private getGlobalCustomerListCompletedEventHandler getGlobalCustomerListCompletedEvent;
        
        private getUserLicenseListCompletedEventHandler getUserLicenseListCompletedEvent;
        
        private getUserCompletedEventHandler getUserCompletedEvent;
        
        private getUserByRecordIDCompletedEventHandler getUserByRecordIDCompletedEvent;
        
        private addUserCompletedEventHandler addUserCompletedEvent;
        
        private editUserCompletedEventHandler editUserCompletedEvent;
        
        private editUserByRecordIDCompletedEventHandler editUserByRecordIDCompletedEvent;
        
        private saveUserCompletedEventHandler saveUserCompletedEvent;
        
        private deleteUserCompletedEventHandler deleteUserCompletedEvent;
        
        private deleteUserByRecordIDCompletedEventHandler deleteUserByRecordIDCompletedEvent;
        
        private cancelSaveUserCompletedEventHandler cancelSaveUserCompletedEvent;
        
        private promoteUserCompletedEventHandler promoteUserCompletedEvent;
        
        private addGlobalUserCompletedEventHandler addGlobalUserCompletedEvent;
        
        private getCustomerCompletedEventHandler getCustomerCompletedEvent;
        
        private getCustomerByRecordIDCompletedEventHandler getCustomerByRecordIDCompletedEvent;
        
        private addCustomerCompletedEventHandler addCustomerCompletedEvent;
        
        private editCustomerCompletedEventHandler editCustomerCompletedEvent;
        
        private editCustomerByRecordIDCompletedEventHandler editCustomerByRecordIDCompletedEvent;
        
        private saveCustomerCompletedEventHandler saveCustomerCompletedEvent;

        private deleteCustomerCompletedEventHandler deleteCustomerCompletedEvent;
        
        private deleteCustomerByRecordIDCompletedEventHandler deleteCustomerByRecordIDCompletedEvent;
        
        private cancelSaveCustomerCompletedEventHandler cancelSaveCustomerCompletedEvent;
        
        private promoteCustomerCompletedEventHandler promoteCustomerCompletedEvent;
        
        private addGlobalCustomerCompletedEventHandler addGlobalCustomerCompletedEvent;
        
        private getLinksForItemCompletedEventHandler getLinksForItemCompletedEvent;
        
        private getLinksForDefectCompletedEventHandler getLinksForDefectCompletedEvent;
        
        private getLinkCompletedEventHandler getLinkCompletedEvent;
        
        private addLinkCompletedEventHandler addLinkCompletedEvent;
        
        private deleteLinkCompletedEventHandler deleteLinkCompletedEvent;
        
        private editLinkCompletedEventHandler editLinkCompletedEvent;
        
        private saveLinkCompletedEventHandler saveLinkCompletedEvent;
        
        private cancelSaveLinkCompletedEventHandler cancelSaveLinkCompletedEvent;
        
        private getTestVariantTypesCompletedEventHandler getTestVariantTypesCompletedEvent;
        
        private getTestRunStepsModesCompletedEventHandler getTestRunStepsModesCompletedEvent;
        
        private getTestCaseCompletedEventHandler getTestCaseCompletedEvent;
        
        private getTestCaseByRecordIDCompletedEventHandler getTestCaseByRecordIDCompletedEvent;
        
        private addTestCaseCompletedEventHandler addTestCaseCompletedEvent;
        
        private deleteTestCaseCompletedEventHandler deleteTestCaseCompletedEvent;
        
        private deleteTestCaseByRecordIDCompletedEventHandler deleteTestCaseByRecordIDCompletedEvent;
        
        private editTestCaseCompletedEventHandler editTestCaseCompletedEvent;
        
        private editTestCaseByRecordIDCompletedEventHandler editTestCaseByRecordIDCompletedEvent;
        
        private saveTestCaseCompletedEventHandler saveTestCaseCompletedEvent;
        
        private cancelSaveTestCaseCompletedEventHandler cancelSaveTestCaseCompletedEvent;
        
        private getTestRunCompletedEventHandler getTestRunCompletedEvent;
        
        private getTestRunByRecordIDCompletedEventHandler getTestRunByRecordIDCompletedEvent;
        
        private deleteTestRunCompletedEventHandler deleteTestRunCompletedEvent;
        
        private deleteTestRunByRecordIDCompletedEventHandler deleteTestRunByRecordIDCompletedEvent;
        
        private editTestRunCompletedEventHandler editTestRunCompletedEvent;
        
        private editTestRunByRecordIDCompletedEventHandler editTestRunByRecordIDCompletedEvent;
        
        private saveTestRunCompletedEventHandler saveTestRunCompletedEvent;
        
        private cancelSaveTestRunCompletedEventHandler cancelSaveTestRunCompletedEvent;
        
        private createDefectForTestRunCompletedEventHandler createDefectForTestRunCompletedEvent;
        
        private generateTestRunsCompletedEventHandler generateTestRunsCompletedEvent;
        
        private addFolderCompletedEventHandler addFolderCompletedEvent;
        
        private editFolderCompletedEventHandler editFolderCompletedEvent;
        
        private editFolderByRecordIDCompletedEventHandler editFolderByRecordIDCompletedEvent;
        
        private saveFolderCompletedEventHandler saveFolderCompletedEvent;
        
        private cancelSaveFolderCompletedEventHandler cancelSaveFolderCompletedEvent;
        
        private getFolderCompletedEventHandler getFolderCompletedEvent;
        
        private getFolderByRecordIDCompletedEventHandler getFolderByRecordIDCompletedEvent;
        
        private deleteFolderCompletedEventHandler deleteFolderCompletedEvent;
        
        private deleteFolderByRecordIDCompletedEventHandler deleteFolderByRecordIDCompletedEvent;
        
        private addEntityToFolderByRecordIDCompletedEventHandler addEntityToFolderByRecordIDCompletedEvent;
        
        private removeEntityFromFolderByRecordIDCompletedEventHandler removeEntityFromFolderByRecordIDCompletedEvent;
        
        private getEntityListForFolderByRecordIDCompletedEventHandler getEntityListForFolderByRecordIDCompletedEvent;
        
        private getFolderPathSeparatorCompletedEventHandler getFolderPathSeparatorCompletedEvent;
        
        private getRootPublicFolderPathCompletedEventHandler getRootPublicFolderPathCompletedEvent;
        
        private getRootPrivateFolderPathCompletedEventHandler getRootPrivateFolderPathCompletedEvent;
        
        private getRequirementCompletedEventHandler getRequirementCompletedEvent;
        
        private getRequirementByRecordIDCompletedEventHandler getRequirementByRecordIDCompletedEvent;
        
        private addRequirementCompletedEventHandler addRequirementCompletedEvent;
        
        private deleteRequirementCompletedEventHandler deleteRequirementCompletedEvent;
        
        private deleteRequirementByRecordIDCompletedEventHandler deleteRequirementByRecordIDCompletedEvent;
        
        private editRequirementCompletedEventHandler editRequirementCompletedEvent;
        
        private editRequirementByRecordIDCompletedEventHandler editRequirementByRecordIDCompletedEvent;
        
        private saveRequirementCompletedEventHandler saveRequirementCompletedEvent;
        
        private cancelSaveRequirementCompletedEventHandler cancelSaveRequirementCompletedEvent;
        
        private appendToRequirementDocumentCompletedEventHandler appendToRequirementDocumentCompletedEvent;
        
        private getDocumentIDsForRequirementCompletedEventHandler getDocumentIDsForRequirementCompletedEvent;
        
        private getRequirementDocumentCompletedEventHandler getRequirementDocumentCompletedEvent;
        
        private getRequirementDocumentByRecordIDCompletedEventHandler getRequirementDocumentByRecordIDCompletedEvent;
        
        private addRequirementDocumentCompletedEventHandler addRequirementDocumentCompletedEvent;
        
        private deleteRequirementDocumentCompletedEventHandler deleteRequirementDocumentCompletedEvent;
        
        private deleteRequirementDocumentByRecordIDCompletedEventHandler deleteRequirementDocumentByRecordIDCompletedEvent;
        
        private editRequirementDocumentCompletedEventHandler editRequirementDocumentCompletedEvent;
        
        private editRequirementDocumentByRecordIDCompletedEventHandler editRequirementDocumentByRecordIDCompletedEvent;
        
        private saveRequirementDocumentCompletedEventHandler saveRequirementDocumentCompletedEvent;
        
        private cancelSaveRequirementDocumentCompletedEventHandler cancelSaveRequirementDocumentCompletedEvent;
        
        private createSnapshotCompletedEventHandler createSnapshotCompletedEvent;
        
        private getRequirementIDsForDocumentCompletedEventHandler getRequirementIDsForDocumentCompletedEvent;

        /// <remarks/>
        public ttsoapcgi() {
            this.Url = "http://127.0.0.1:80/scripts/ttsoapcgi.exe";
        }
        
        /// <remarks/>
        public event getDatabaseListCompletedEventHandler getDatabaseListCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getDatabaseListCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getDatabaseListCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event getProjectListCompletedEventHandler getProjectListCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getProjectListCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getProjectListCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event getProjectDataOptionListCompletedEventHandler getProjectDataOptionListCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getProjectDataOptionListCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getProjectDataOptionListCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event DatabaseLogonCompletedEventHandler DatabaseLogonCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.DatabaseLogonCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.DatabaseLogonCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event ProjectLogonCompletedEventHandler ProjectLogonCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ProjectLogonCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ProjectLogonCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event DatabaseLogoffCompletedEventHandler DatabaseLogoffCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.DatabaseLogoffCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.DatabaseLogoffCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event formattedTextSupportCompletedEventHandler formattedTextSupportCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.formattedTextSupportCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.formattedTextSupportCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event getTableListCompletedEventHandler getTableListCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getTableListCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getTableListCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event getDropdownFieldForTableCompletedEventHandler getDropdownFieldForTableCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getDropdownFieldForTableCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getDropdownFieldForTableCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event getDropdownFieldValuesForTableCompletedEventHandler getDropdownFieldValuesForTableCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getDropdownFieldValuesForTableCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getDropdownFieldValuesForTableCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event addDropdownFieldValuesForTableCompletedEventHandler addDropdownFieldValuesForTableCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.addDropdownFieldValuesForTableCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.addDropdownFieldValuesForTableCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event GetLinkDefinitionValuesCompletedEventHandler GetLinkDefinitionValuesCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.GetLinkDefinitionValuesCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.GetLinkDefinitionValuesCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event getColumnsForTableCompletedEventHandler getColumnsForTableCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getColumnsForTableCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getColumnsForTableCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event getFilterListCompletedEventHandler getFilterListCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getFilterListCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getFilterListCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event getFilterListForTableCompletedEventHandler getFilterListForTableCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getFilterListForTableCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getFilterListForTableCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event getRecordListForTableCompletedEventHandler getRecordListForTableCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getRecordListForTableCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getRecordListForTableCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event getTestConfigCompletedEventHandler getTestConfigCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getTestConfigCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getTestConfigCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event getTestConfigByRecordIDCompletedEventHandler getTestConfigByRecordIDCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getTestConfigByRecordIDCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getTestConfigByRecordIDCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event addTestConfigCompletedEventHandler addTestConfigCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.addTestConfigCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.addTestConfigCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event editTestConfigCompletedEventHandler editTestConfigCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.editTestConfigCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.editTestConfigCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event editTestConfigByRecordIDCompletedEventHandler editTestConfigByRecordIDCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.editTestConfigByRecordIDCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.editTestConfigByRecordIDCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event saveTestConfigCompletedEventHandler saveTestConfigCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.saveTestConfigCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.saveTestConfigCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event deleteTestConfigCompletedEventHandler deleteTestConfigCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.deleteTestConfigCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.deleteTestConfigCompletedEvent -= value;
            }
        }
        
        /// <remarks/>
        public event deleteTestConfigByRecordIDCompletedEventHandler deleteTestConfigByRecordIDCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.deleteTestConfigByRecordIDCompletedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.deleteTestConfigByRecordIDCompletedEvent -= value;
            }
        }
    }
