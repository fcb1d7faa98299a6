using System.Web.Services;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;


#region Users
namespace WSLanvaVoDll.UserWebReference {
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void addLdapUserCompletedEventHandler(object sender, addLdapUserCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void getNotManagersCompletedEventHandler(object sender, getNotManagersCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void getSecretariesCompletedEventHandler(object sender, getSecretariesCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void getStartPagesCompletedEventHandler(object sender, getStartPagesCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void getUserByEmailCompletedEventHandler(object sender, getUserByEmailCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void getUserIdCompletedEventHandler(object sender, getUserIdCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void getUserInfoCompletedEventHandler(object sender, getUserInfoCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void getUserPermsCompletedEventHandler(object sender, getUserPermsCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void getUsersListCompletedEventHandler(object sender, getUsersListCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void modLdapUserPswdCompletedEventHandler(object sender, modLdapUserPswdCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void modMyPswdCompletedEventHandler(object sender, modMyPswdCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void modUserPswdCompletedEventHandler(object sender, modUserPswdCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void removeLdapUserCompletedEventHandler(object sender, removeLdapUserCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void removeUserCompletedEventHandler(object sender, removeUserCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void resetLdapUsersCompletedEventHandler(object sender, resetLdapUsersCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void retrieveGroupsCompletedEventHandler(object sender, retrieveGroupsCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void retrieveUsersCompletedEventHandler(object sender, retrieveUsersCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void retrieveUsersGroupsCompletedEventHandler(object sender, retrieveUsersGroupsCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void setSecretariesCompletedEventHandler(object sender, setSecretariesCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void setUserInfoCompletedEventHandler(object sender, setUserInfoCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void visiblePermissionsCompletedEventHandler(object sender, visiblePermissionsCompletedEventArgs e);
}
#endregion

#region Phone
namespace WSLanvaVoDll.PhonesWebReference {
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void getIaxConfCompletedEventHandler(object sender, getIaxConfCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void getPhoneInfoCompletedEventHandler(object sender, getPhoneInfoCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void getPhoneModelsCompletedEventHandler(object sender, getPhoneModelsCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void getPhonesListCompletedEventHandler(object sender, getPhonesListCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void getSipConfCompletedEventHandler(object sender, getSipConfCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void getVirtualPrefixCompletedEventHandler(object sender, getVirtualPrefixCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void getZapConfCompletedEventHandler(object sender, getZapConfCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void getZapSignallingCompletedEventHandler(object sender, getZapSignallingCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void removePhonesCompletedEventHandler(object sender, removePhonesCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void setIaxConfCompletedEventHandler(object sender, setIaxConfCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void setPhoneInfoCompletedEventHandler(object sender, setPhoneInfoCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void setSipConfCompletedEventHandler(object sender, setSipConfCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void setZapConfCompletedEventHandler(object sender, setZapConfCompletedEventArgs e);
}
#endregion


#region LDAP
namespace WSLanvaVoDll.LdapContactsWebReference {
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void ldapContactDetailsCompletedEventHandler(object sender, ldapContactDetailsCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void ldapContactFromNumberCompletedEventHandler(object sender, ldapContactFromNumberCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void ldapContactInfoFromNumberCompletedEventHandler(object sender, ldapContactInfoFromNumberCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void ldapContactsNameCompletedEventHandler(object sender, ldapContactsNameCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void ldapGetApplyingMobilityRulesCompletedEventHandler(object sender, ldapGetApplyingMobilityRulesCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void ldapGetContactUserGroupCompletedEventHandler(object sender, ldapGetContactUserGroupCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void ldapGetGroupContactsCompletedEventHandler(object sender, ldapGetGroupContactsCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void ldapGetListContactsCompletedEventHandler(object sender, ldapGetListContactsCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void ldapGetNumberListsCompletedEventHandler(object sender, ldapGetNumberListsCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void ldapGetSyncContactsCompletedEventHandler(object sender, ldapGetSyncContactsCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void ldapIsVsfastUniqueCompletedEventHandler(object sender, ldapIsVsfastUniqueCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void ldapModifyContactCompletedEventHandler(object sender, ldapModifyContactCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void ldapModifySyncContactCompletedEventHandler(object sender, ldapModifySyncContactCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void ldapRemoveContactsCompletedEventHandler(object sender, ldapRemoveContactsCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void ldapRemoveContactsFromGroupCompletedEventHandler(object sender, ldapRemoveContactsFromGroupCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void ldapRemoveNumbersFromListsCompletedEventHandler(object sender, ldapRemoveNumbersFromListsCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void ldapRemoveVsNumbersCompletedEventHandler(object sender, ldapRemoveVsNumbersCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void ldapSearchAllContactsLiteCompletedEventHandler(object sender, ldapSearchAllContactsLiteCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void ldapSearchContactsCompletedEventHandler(object sender, ldapSearchContactsCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void ldapSearchContactsLiteCompletedEventHandler(object sender, ldapSearchContactsLiteCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void ldapSearchFaxNumbersCompletedEventHandler(object sender, ldapSearchFaxNumbersCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void ldapSetNumberListsCompletedEventHandler(object sender, ldapSetNumberListsCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void ldapSyncContactsListCompletedEventHandler(object sender, ldapSyncContactsListCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void ldapVsnumberFromVsfastCompletedEventHandler(object sender, ldapVsnumberFromVsfastCompletedEventArgs e);
}
#endregion


#region Sms
namespace WSLanvaVoDll.SMSWebReference {
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void sendSMSCompletedEventHandler(object sender, sendSMSCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void setSmsCompletedEventHandler(object sender, setSmsCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void smsSpoolInCompletedEventHandler(object sender, smsSpoolInCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void spoolOutSmsCompletedEventHandler(object sender, spoolOutSmsCompletedEventArgs e);
}
namespace WSLanvaVoDll.SMSConfWebReference {
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void deleteGSMCompletedEventHandler(object sender, deleteGSMCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void disableSmsSendCompletedEventHandler(object sender, disableSmsSendCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void enableSmsSendCompletedEventHandler(object sender, enableSmsSendCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void getGSMCompletedEventHandler(object sender, getGSMCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void getGsmUsersCompletedEventHandler(object sender, getGsmUsersCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void reorderHuntGsmCompletedEventHandler(object sender, reorderHuntGsmCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void setGSMCompletedEventHandler(object sender, setGSMCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void updateSmsSentCompletedEventHandler(object sender, updateSmsSentCompletedEventArgs e);
}
#endregion


#region Mobility
namespace WSLanvaVoDll.MobilityWebReference {
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void canAddUserMobilityCompletedEventHandler(object sender, canAddUserMobilityCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void deleteGroupsCompletedEventHandler(object sender, deleteGroupsCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void deleteRulesCompletedEventHandler(object sender, deleteRulesCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void getMobilityActionCompletedEventHandler(object sender, getMobilityActionCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void getMobilityGroupsCompletedEventHandler(object sender, getMobilityGroupsCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void getMobilityRulesAdminCompletedEventHandler(object sender, getMobilityRulesAdminCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void getMobilityRulesCompletedEventHandler(object sender, getMobilityRulesCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void getMobilitySchedulingCompletedEventHandler(object sender, getMobilitySchedulingCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void getPersonalNumbersCompletedEventHandler(object sender, getPersonalNumbersCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void getRuleActionsCompletedEventHandler(object sender, getRuleActionsCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void getRuleDetailsCompletedEventHandler(object sender, getRuleDetailsCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void getUserMobilityCompletedEventHandler(object sender, getUserMobilityCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void setByCommandCompletedEventHandler(object sender, setByCommandCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void setDefaultRuleCompletedEventHandler(object sender, setDefaultRuleCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void setGroupRuleCompletedEventHandler(object sender, setGroupRuleCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void setMobilityGroupCompletedEventHandler(object sender, setMobilityGroupCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void setMobilityRuleCompletedEventHandler(object sender, setMobilityRuleCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void setMobilitySchedulingCompletedEventHandler(object sender, setMobilitySchedulingCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void setPersonalNumbersCompletedEventHandler(object sender, setPersonalNumbersCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void setRuleActionsCompletedEventHandler(object sender, setRuleActionsCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void setUserMobilityCompletedEventHandler(object sender, setUserMobilityCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void toggleGroupEnablingCompletedEventHandler(object sender, toggleGroupEnablingCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void toggleRuleEnablingCompletedEventHandler(object sender, toggleRuleEnablingCompletedEventArgs e);
}
#endregion

#region License
namespace WSLanvaVoDll.LicenseWebReference {
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void bookLicenseCompletedEventHandler(object sender, bookLicenseCompletedEventArgs e);
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.1")]
	public delegate void keepAliveCompletedEventHandler(object sender, keepAliveCompletedEventArgs e);
}
#endregion
