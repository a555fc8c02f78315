namespace ValteMex.Orion.Core.Strings {
    internal partial class Resources {
        
        internal static string Auditing_Plugin_ContainerMemberDefinitionDeleted {
            get {
                return ResourceManager.GetString("Auditing_Plugin_ContainerMemberDefinitionDeleted", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_ContainerMemberDefinitionDeleted_4html {
            get {
                return ResourceManager.GetString("Auditing_Plugin_ContainerMemberDefinitionDeleted_4html", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_CustomPropertyAdded {
            get {
                return ResourceManager.GetString("Auditing_Plugin_CustomPropertyAdded", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_CustomPropertyAdded_4html {
            get {
                return ResourceManager.GetString("Auditing_Plugin_CustomPropertyAdded_4html", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_CustomPropertyChanged {
            get {
                return ResourceManager.GetString("Auditing_Plugin_CustomPropertyChanged", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_CustomPropertyChanged_4html {
            get {
                return ResourceManager.GetString("Auditing_Plugin_CustomPropertyChanged_4html", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_CustomPropertyDeleted {
            get {
                return ResourceManager.GetString("Auditing_Plugin_CustomPropertyDeleted", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_CustomPropertyDeleted_4html {
            get {
                return ResourceManager.GetString("Auditing_Plugin_CustomPropertyDeleted_4html", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_GroupAdded {
            get {
                return ResourceManager.GetString("Auditing_Plugin_GroupAdded", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_GroupAdded_4html {
            get {
                return ResourceManager.GetString("Auditing_Plugin_GroupAdded_4html", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_GroupChanged {
            get {
                return ResourceManager.GetString("Auditing_Plugin_GroupChanged", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_GroupChanged_4html {
            get {
                return ResourceManager.GetString("Auditing_Plugin_GroupChanged_4html", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_GroupDeleted {
            get {
                return ResourceManager.GetString("Auditing_Plugin_GroupDeleted", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_GroupDeleted_4html {
            get {
                return ResourceManager.GetString("Auditing_Plugin_GroupDeleted_4html", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_InsteadMaxColumnSize {
            get {
                return ResourceManager.GetString("Auditing_Plugin_InsteadMaxColumnSize", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_ListResourcesAdded {
            get {
                return ResourceManager.GetString("Auditing_Plugin_ListResourcesAdded", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_ListResourcesAdded_4html {
            get {
                return ResourceManager.GetString("Auditing_Plugin_ListResourcesAdded_4html", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_ListResourcesChanged {
            get {
                return ResourceManager.GetString("Auditing_Plugin_ListResourcesChanged", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_ListResourcesChanged_4html {
            get {
                return ResourceManager.GetString("Auditing_Plugin_ListResourcesChanged_4html", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_ListResourcesChanged1 {
            get {
                return ResourceManager.GetString("Auditing_Plugin_ListResourcesChanged1", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_ListResourcesChanged1_4html {
            get {
                return ResourceManager.GetString("Auditing_Plugin_ListResourcesChanged1_4html", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_ListResourcesDeleted {
            get {
                return ResourceManager.GetString("Auditing_Plugin_ListResourcesDeleted", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_ListResourcesDeleted_4html {
            get {
                return ResourceManager.GetString("Auditing_Plugin_ListResourcesDeleted_4html", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_NodeAdded {
            get {
                return ResourceManager.GetString("Auditing_Plugin_NodeAdded", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_NodeAdded_4html {
            get {
                return ResourceManager.GetString("Auditing_Plugin_NodeAdded_4html", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_NodeChanged {
            get {
                return ResourceManager.GetString("Auditing_Plugin_NodeChanged", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_NodeChanged_4html {
            get {
                return ResourceManager.GetString("Auditing_Plugin_NodeChanged_4html", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_NodeChanged_Default {
            get {
                return ResourceManager.GetString("Auditing_Plugin_NodeChanged_Default", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_NodeChanged_Default_4html {
            get {
                return ResourceManager.GetString("Auditing_Plugin_NodeChanged_Default_4html", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_NodeCustomPropertyChanged {
            get {
                return ResourceManager.GetString("Auditing_Plugin_NodeCustomPropertyChanged", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_NodeCustomPropertyChanged_4html {
            get {
                return ResourceManager.GetString("Auditing_Plugin_NodeCustomPropertyChanged_4html", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_NodeDeleted {
            get {
                return ResourceManager.GetString("Auditing_Plugin_NodeDeleted", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_NodeDeleted_4html {
            get {
                return ResourceManager.GetString("Auditing_Plugin_NodeDeleted_4html", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_NodeManaged {
            get {
                return ResourceManager.GetString("Auditing_Plugin_NodeManaged", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_NodeManaged_4html {
            get {
                return ResourceManager.GetString("Auditing_Plugin_NodeManaged_4html", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_NodePollingEngineChanged {
            get {
                return ResourceManager.GetString("Auditing_Plugin_NodePollingEngineChanged", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_NodePollingEngineChanged_4html {
            get {
                return ResourceManager.GetString("Auditing_Plugin_NodePollingEngineChanged_4html", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_NodePollingEngineMoved {
            get {
                return ResourceManager.GetString("Auditing_Plugin_NodePollingEngineMoved", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_NodePollingEngineMoved_4html {
            get {
                return ResourceManager.GetString("Auditing_Plugin_NodePollingEngineMoved_4html", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_NodeUnmanaged {
            get {
                return ResourceManager.GetString("Auditing_Plugin_NodeUnmanaged", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_NodeUnmanaged_4html {
            get {
                return ResourceManager.GetString("Auditing_Plugin_NodeUnmanaged_4html", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_PropertyAsFormat {
            get {
                return ResourceManager.GetString("Auditing_Plugin_PropertyAsFormat", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_PropertyChangeDelim {
            get {
                return ResourceManager.GetString("Auditing_Plugin_PropertyChangeDelim", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_PropertyChangeFormat {
            get {
                return ResourceManager.GetString("Auditing_Plugin_PropertyChangeFormat", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_PropertyChangeLabel {
            get {
                return ResourceManager.GetString("Auditing_Plugin_PropertyChangeLabel", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_PropertyFromToFormat {
            get {
                return ResourceManager.GetString("Auditing_Plugin_PropertyFromToFormat", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_PropertyHasChangedFormat {
            get {
                return ResourceManager.GetString("Auditing_Plugin_PropertyHasChangedFormat", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_PropertyMultiChangesFormat {
            get {
                return ResourceManager.GetString("Auditing_Plugin_PropertyMultiChangesFormat", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_PropertyUsagesAddedFormat {
            get {
                return ResourceManager.GetString("Auditing_Plugin_PropertyUsagesAddedFormat", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_PropertyUsagesRemovedFormat {
            get {
                return ResourceManager.GetString("Auditing_Plugin_PropertyUsagesRemovedFormat", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_PropertyValuesAddedFormat {
            get {
                return ResourceManager.GetString("Auditing_Plugin_PropertyValuesAddedFormat", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_PropertyValuesRemovedFormat {
            get {
                return ResourceManager.GetString("Auditing_Plugin_PropertyValuesRemovedFormat", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_ReportJobDisabled {
            get {
                return ResourceManager.GetString("Auditing_Plugin_ReportJobDisabled", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_ReportJobDisabled_4html {
            get {
                return ResourceManager.GetString("Auditing_Plugin_ReportJobDisabled_4html", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_ReportJobEnabled {
            get {
                return ResourceManager.GetString("Auditing_Plugin_ReportJobEnabled", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_ReportJobEnabled_4html {
            get {
                return ResourceManager.GetString("Auditing_Plugin_ReportJobEnabled_4html", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_SettingsChanged {
            get {
                return ResourceManager.GetString("Auditing_Plugin_SettingsChanged", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_SettingValueChanged_4html {
            get {
                return ResourceManager.GetString("Auditing_Plugin_SettingValueChanged_4html", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_SMTPServerAdded {
            get {
                return ResourceManager.GetString("Auditing_Plugin_SMTPServerAdded", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_SMTPServerAdded_4html {
            get {
                return ResourceManager.GetString("Auditing_Plugin_SMTPServerAdded_4html", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_SMTPServerChanged {
            get {
                return ResourceManager.GetString("Auditing_Plugin_SMTPServerChanged", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_SMTPServerChanged_4html {
            get {
                return ResourceManager.GetString("Auditing_Plugin_SMTPServerChanged_4html", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_SMTPServerDeleted {
            get {
                return ResourceManager.GetString("Auditing_Plugin_SMTPServerDeleted", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_SMTPServerDeleted_4html {
            get {
                return ResourceManager.GetString("Auditing_Plugin_SMTPServerDeleted_4html", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_TechnologyPollingAssignmentChanged {
            get {
                return ResourceManager.GetString("Auditing_Plugin_TechnologyPollingAssignmentChanged", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_Unknown {
            get {
                return ResourceManager.GetString("Auditing_Plugin_Unknown", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_UserCreated {
            get {
                return ResourceManager.GetString("Auditing_Plugin_UserCreated", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_UserCreated_4html {
            get {
                return ResourceManager.GetString("Auditing_Plugin_UserCreated_4html", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_UserDeleted {
            get {
                return ResourceManager.GetString("Auditing_Plugin_UserDeleted", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_UserDeleted_4html {
            get {
                return ResourceManager.GetString("Auditing_Plugin_UserDeleted_4html", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_UserLogin {
            get {
                return ResourceManager.GetString("Auditing_Plugin_UserLogin", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_UserLogin_4html {
            get {
                return ResourceManager.GetString("Auditing_Plugin_UserLogin_4html", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_UserLoginUnsucessful {
            get {
                return ResourceManager.GetString("Auditing_Plugin_UserLoginUnsucessful", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_UserLogout {
            get {
                return ResourceManager.GetString("Auditing_Plugin_UserLogout", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_UserLogout_4html {
            get {
                return ResourceManager.GetString("Auditing_Plugin_UserLogout_4html", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_ViewAdded {
            get {
                return ResourceManager.GetString("Auditing_Plugin_ViewAdded", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_ViewAdded_4html {
            get {
                return ResourceManager.GetString("Auditing_Plugin_ViewAdded_4html", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_ViewChanged {
            get {
                return ResourceManager.GetString("Auditing_Plugin_ViewChanged", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_ViewChanged_4html {
            get {
                return ResourceManager.GetString("Auditing_Plugin_ViewChanged_4html", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_ViewDeleted {
            get {
                return ResourceManager.GetString("Auditing_Plugin_ViewDeleted", resourceCulture);
            }
        }
        
        internal static string Auditing_Plugin_ViewDeleted_4html {
            get {
                return ResourceManager.GetString("Auditing_Plugin_ViewDeleted_4html", resourceCulture);
            }
        }
        
        internal static string AUDITING_TK0_1 {
            get {
                return ResourceManager.GetString("AUDITING_TK0_1", resourceCulture);
            }
        }
        
        internal static string AUDITING_TK0_2 {
            get {
                return ResourceManager.GetString("AUDITING_TK0_2", resourceCulture);
            }
        }
        
        internal static string AvailabilityService_Group_gained_member {
            get {
                return ResourceManager.GetString("AvailabilityService_Group_gained_member", resourceCulture);
            }
        }
        
        internal static string AvailabilityService_Group_gained_multiple {
            get {
                return ResourceManager.GetString("AvailabilityService_Group_gained_multiple", resourceCulture);
            }
        }
        
        internal static string AvailabilityService_Group_is_state {
            get {
                return ResourceManager.GetString("AvailabilityService_Group_is_state", resourceCulture);
            }
        }
        
        internal static string AvailabilityService_Group_is_state_members {
            get {
                return ResourceManager.GetString("AvailabilityService_Group_is_state_members", resourceCulture);
            }
        }
        
        internal static string AvailabilityService_Group_lost_and_gained_member {
            get {
                return ResourceManager.GetString("AvailabilityService_Group_lost_and_gained_member", resourceCulture);
            }
        }
        
        internal static string AvailabilityService_Group_lost_and_gained_multiple {
            get {
                return ResourceManager.GetString("AvailabilityService_Group_lost_and_gained_multiple", resourceCulture);
            }
        }
        
        internal static string AvailabilityService_Group_lost_member {
            get {
                return ResourceManager.GetString("AvailabilityService_Group_lost_member", resourceCulture);
            }
        }
        
        internal static string AvailabilityService_Group_lost_member_gained_multiple {
            get {
                return ResourceManager.GetString("AvailabilityService_Group_lost_member_gained_multiple", resourceCulture);
            }
        }
        
        internal static string AvailabilityService_Group_lost_multiple {
            get {
                return ResourceManager.GetString("AvailabilityService_Group_lost_multiple", resourceCulture);
            }
        }
        
        internal static string AvailabilityService_Group_lost_multiple_gained_member {
            get {
                return ResourceManager.GetString("AvailabilityService_Group_lost_multiple_gained_member", resourceCulture);
            }
        }
        
        internal static string AvailabilityService_Group_was_created {
            get {
                return ResourceManager.GetString("AvailabilityService_Group_was_created", resourceCulture);
            }
        }
        
        internal static string AvailabilityService_Group_was_removed {
            get {
                return ResourceManager.GetString("AvailabilityService_Group_was_removed", resourceCulture);
            }
        }
        
        internal static string AvailabilityService_Member_name_is_state {
            get {
                return ResourceManager.GetString("AvailabilityService_Member_name_is_state", resourceCulture);
            }
        }
        
        internal static string AvailabilityService_Member_names_are_state {
            get {
                return ResourceManager.GetString("AvailabilityService_Member_names_are_state", resourceCulture);
            }
        }
        
        internal static string AvailabilityService_Member_names_delimiter {
            get {
                return ResourceManager.GetString("AvailabilityService_Member_names_delimiter", resourceCulture);
            }
        }
        
        internal static string AvailabilityService_Member_single_state {
            get {
                return ResourceManager.GetString("AvailabilityService_Member_single_state", resourceCulture);
            }
        }
        
        internal static string AvailabilityService_Members_count_are_state {
            get {
                return ResourceManager.GetString("AvailabilityService_Members_count_are_state", resourceCulture);
            }
        }
        
        internal static string AvailabilityService_Sentence_delim {
            get {
                return ResourceManager.GetString("AvailabilityService_Sentence_delim", resourceCulture);
            }
        }
        
        internal static string AvailabilityService_Sentence_term {
            get {
                return ResourceManager.GetString("AvailabilityService_Sentence_term", resourceCulture);
            }
        }
        
        internal static string Boolean_false {
            get {
                return ResourceManager.GetString("Boolean_false", resourceCulture);
            }
        }
        
        internal static string Boolean_true {
            get {
                return ResourceManager.GetString("Boolean_true", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_1 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_1", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_10 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_10", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_11 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_11", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_12 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_12", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_13 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_13", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_14 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_14", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_15 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_15", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_16 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_16", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_17 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_17", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_18 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_18", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_19 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_19", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_2 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_2", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_20 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_20", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_21 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_21", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_22 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_22", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_23 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_23", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_24 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_24", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_25 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_25", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_26 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_26", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_27 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_27", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_28 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_28", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_29 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_29", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_3 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_3", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_30 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_30", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_31 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_31", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_32 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_32", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_33 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_33", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_34 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_34", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_35 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_35", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_36 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_36", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_37 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_37", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_38 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_38", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_39 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_39", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_40 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_40", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_41 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_41", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_42 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_42", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_43 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_43", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_44 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_44", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_45 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_45", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_46 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_46", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_47 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_47", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_48 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_48", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_49 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_49", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_5 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_5", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_50 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_50", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_51 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_51", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_52 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_52", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_53 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_53", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_54 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_54", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_55 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_55", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_56 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_56", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_57 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_57", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_58 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_58", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_59 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_59", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_6 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_6", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_60 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_60", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_61 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_61", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_62 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_62", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_63 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_63", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_64 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_64", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_65 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_65", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_66 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_66", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_67 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_67", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_68 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_68", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_69 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_69", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_7 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_7", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_70 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_70", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_71 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_71", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_72 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_72", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_73 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_73", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_74 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_74", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_75 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_75", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_76 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_76", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_77 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_77", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_78 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_78", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_79 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_79", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_8 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_8", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_80 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_80", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_81 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_81", resourceCulture);
            }
        }
        
        internal static string CFGDATA_AK0_82 {
            get {
                return ResourceManager.GetString("CFGDATA_AK0_82", resourceCulture);
            }
        }
    }
}
