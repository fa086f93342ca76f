using System;

namespace TimesheetMVC.Models {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="tsdataModel", Name="InvRemitAddress")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class InvRemitAddress : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new InvRemitAddress object.
        /// </summary>
        /// <param name="company">Initial value of the Company property.</param>
        /// <param name="street">Initial value of the Street property.</param>
        /// <param name="city">Initial value of the City property.</param>
        /// <param name="state">Initial value of the State property.</param>
        /// <param name="zip">Initial value of the Zip property.</param>
        public static InvRemitAddress CreateInvRemitAddress(string company, string street, string city, string state, string zip) {
            InvRemitAddress invRemitAddress = new InvRemitAddress();
            invRemitAddress.Company = company;
            invRemitAddress.Street = street;
            invRemitAddress.City = city;
            invRemitAddress.State = state;
            invRemitAddress.Zip = zip;
            return invRemitAddress;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string Company {
            get {
                return _Company;
            }
            set {
                if (_Company != value) {
                    OnCompanyChanging(value);
                    ReportPropertyChanging("Company");
                    _Company = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Company");
                    OnCompanyChanged();
                }
            }
        }
        private string _Company;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnCompanyChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnCompanyChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Street {
            get {
                return _Street;
            }
            set {
                if (_Street != value) {
                    OnStreetChanging(value);
                    ReportPropertyChanging("Street");
                    _Street = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Street");
                    OnStreetChanged();
                }
            }
        }
        private string _Street;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnStreetChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnStreetChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string City {
            get {
                return _City;
            }
            set {
                if (_City != value) {
                    OnCityChanging(value);
                    ReportPropertyChanging("City");
                    _City = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("City");
                    OnCityChanged();
                }
            }
        }
        private string _City;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnCityChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnCityChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string State {
            get {
                return _State;
            }
            set {
                if (_State != value) {
                    OnStateChanging(value);
                    ReportPropertyChanging("State");
                    _State = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("State");
                    OnStateChanged();
                }
            }
        }
        private string _State;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnStateChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnStateChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Zip {
            get {
                return _Zip;
            }
            set {
                if (_Zip != value) {
                    OnZipChanging(value);
                    ReportPropertyChanging("Zip");
                    _Zip = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Zip");
                    OnZipChanged();
                }
            }
        }
        private string _Zip;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnZipChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnZipChanged();
        #endregion

    
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="tsdataModel", Name="JobTitle")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class JobTitle : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new JobTitle object.
        /// </summary>
        /// <param name="jobTitleID">Initial value of the JobTitleID property.</param>
        /// <param name="jobTitle1">Initial value of the JobTitle1 property.</param>
        public static JobTitle CreateJobTitle(global::System.Int32 jobTitleID, string jobTitle1) {
            JobTitle jobTitle = new JobTitle();
            jobTitle.JobTitleID = jobTitleID;
            jobTitle.JobTitle1 = jobTitle1;
            return jobTitle;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 JobTitleID {
            get {
                return _JobTitleID;
            }
            set {
                if (_JobTitleID != value) {
                    OnJobTitleIDChanging(value);
                    ReportPropertyChanging("JobTitleID");
                    _JobTitleID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("JobTitleID");
                    OnJobTitleIDChanged();
                }
            }
        }
        private global::System.Int32 _JobTitleID;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnJobTitleIDChanging(global::System.Int32 value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnJobTitleIDChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string JobTitle1 {
            get {
                return _JobTitle1;
            }
            set {
                if (_JobTitle1 != value) {
                    OnJobTitle1Changing(value);
                    ReportPropertyChanging("JobTitle1");
                    _JobTitle1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("JobTitle1");
                    OnJobTitle1Changed();
                }
            }
        }
        private string _JobTitle1;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnJobTitle1Changing(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnJobTitle1Changed();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ReportGroupID {
            get {
                return _ReportGroupID;
            }
            set {
                OnReportGroupIDChanging(value);
                ReportPropertyChanging("ReportGroupID");
                _ReportGroupID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReportGroupID");
                OnReportGroupIDChanged();
            }
        }
        private Nullable<global::System.Int32> _ReportGroupID;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnReportGroupIDChanging(Nullable<global::System.Int32> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnReportGroupIDChanged();
        #endregion

    
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="tsdataModel", Name="MenuGroup")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class MenuGroup : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new MenuGroup object.
        /// </summary>
        /// <param name="menuItemID">Initial value of the MenuItemID property.</param>
        /// <param name="reportGroupID">Initial value of the ReportGroupID property.</param>
        public static MenuGroup CreateMenuGroup(global::System.Int32 menuItemID, global::System.Int32 reportGroupID) {
            MenuGroup menuGroup = new MenuGroup();
            menuGroup.MenuItemID = menuItemID;
            menuGroup.ReportGroupID = reportGroupID;
            return menuGroup;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MenuItemID {
            get {
                return _MenuItemID;
            }
            set {
                if (_MenuItemID != value) {
                    OnMenuItemIDChanging(value);
                    ReportPropertyChanging("MenuItemID");
                    _MenuItemID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MenuItemID");
                    OnMenuItemIDChanged();
                }
            }
        }
        private global::System.Int32 _MenuItemID;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnMenuItemIDChanging(global::System.Int32 value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnMenuItemIDChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ReportGroupID {
            get {
                return _ReportGroupID;
            }
            set {
                if (_ReportGroupID != value) {
                    OnReportGroupIDChanging(value);
                    ReportPropertyChanging("ReportGroupID");
                    _ReportGroupID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ReportGroupID");
                    OnReportGroupIDChanged();
                }
            }
        }
        private global::System.Int32 _ReportGroupID;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnReportGroupIDChanging(global::System.Int32 value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnReportGroupIDChanged();
        #endregion

    
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="tsdataModel", Name="MenuItem")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class MenuItem : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new MenuItem object.
        /// </summary>
        /// <param name="menuItemID">Initial value of the MenuItemID property.</param>
        /// <param name="item">Initial value of the Item property.</param>
        public static MenuItem CreateMenuItem(global::System.Int32 menuItemID, string item) {
            MenuItem menuItem = new MenuItem();
            menuItem.MenuItemID = menuItemID;
            menuItem.Item = item;
            return menuItem;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MenuItemID {
            get {
                return _MenuItemID;
            }
            set {
                if (_MenuItemID != value) {
                    OnMenuItemIDChanging(value);
                    ReportPropertyChanging("MenuItemID");
                    _MenuItemID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MenuItemID");
                    OnMenuItemIDChanged();
                }
            }
        }
        private global::System.Int32 _MenuItemID;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnMenuItemIDChanging(global::System.Int32 value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnMenuItemIDChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> SectionID {
            get {
                return _SectionID;
            }
            set {
                OnSectionIDChanging(value);
                ReportPropertyChanging("SectionID");
                _SectionID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SectionID");
                OnSectionIDChanged();
            }
        }
        private Nullable<global::System.Int32> _SectionID;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnSectionIDChanging(Nullable<global::System.Int32> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnSectionIDChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Item {
            get {
                return _Item;
            }
            set {
                if (_Item != value) {
                    OnItemChanging(value);
                    ReportPropertyChanging("Item");
                    _Item = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Item");
                    OnItemChanged();
                }
            }
        }
        private string _Item;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnItemChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnItemChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Ahref {
            get {
                return _Ahref;
            }
            set {
                OnAhrefChanging(value);
                ReportPropertyChanging("Ahref");
                _Ahref = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ahref");
                OnAhrefChanged();
            }
        }
        private string _Ahref;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnAhrefChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnAhrefChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> OrderList {
            get {
                return _OrderList;
            }
            set {
                OnOrderListChanging(value);
                ReportPropertyChanging("OrderList");
                _OrderList = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OrderList");
                OnOrderListChanged();
            }
        }
        private Nullable<global::System.Int32> _OrderList;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnOrderListChanging(Nullable<global::System.Int32> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnOrderListChanged();
        #endregion

    
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="tsdataModel", Name="MenuSection")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class MenuSection : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new MenuSection object.
        /// </summary>
        /// <param name="sectionID">Initial value of the SectionID property.</param>
        /// <param name="sectionName">Initial value of the SectionName property.</param>
        /// <param name="orderNumber">Initial value of the OrderNumber property.</param>
        public static MenuSection CreateMenuSection(global::System.Int32 sectionID, string sectionName, string orderNumber) {
            MenuSection menuSection = new MenuSection();
            menuSection.SectionID = sectionID;
            menuSection.SectionName = sectionName;
            menuSection.OrderNumber = orderNumber;
            return menuSection;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 SectionID {
            get {
                return _SectionID;
            }
            set {
                if (_SectionID != value) {
                    OnSectionIDChanging(value);
                    ReportPropertyChanging("SectionID");
                    _SectionID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SectionID");
                    OnSectionIDChanged();
                }
            }
        }
        private global::System.Int32 _SectionID;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnSectionIDChanging(global::System.Int32 value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnSectionIDChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SectionName {
            get {
                return _SectionName;
            }
            set {
                if (_SectionName != value) {
                    OnSectionNameChanging(value);
                    ReportPropertyChanging("SectionName");
                    _SectionName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("SectionName");
                    OnSectionNameChanged();
                }
            }
        }
        private string _SectionName;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnSectionNameChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnSectionNameChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderNumber {
            get {
                return _OrderNumber;
            }
            set {
                if (_OrderNumber != value) {
                    OnOrderNumberChanging(value);
                    ReportPropertyChanging("OrderNumber");
                    _OrderNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("OrderNumber");
                    OnOrderNumberChanged();
                }
            }
        }
        private string _OrderNumber;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnOrderNumberChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnOrderNumberChanged();
        #endregion

    
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="tsdataModel", Name="OtherChargesCredit")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class OtherChargesCredit : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new OtherChargesCredit object.
        /// </summary>
        /// <param name="chargeCreditID">Initial value of the ChargeCreditID property.</param>
        /// <param name="assignmentID">Initial value of the AssignmentID property.</param>
        /// <param name="chargeCredit">Initial value of the ChargeCredit property.</param>
        /// <param name="chargeCreditDescr">Initial value of the ChargeCreditDescr property.</param>
        /// <param name="createdDate">Initial value of the CreatedDate property.</param>
        /// <param name="createdBy">Initial value of the CreatedBy property.</param>
        public static OtherChargesCredit CreateOtherChargesCredit(global::System.Int32 chargeCreditID, global::System.Int32 assignmentID, global::System.Double chargeCredit, string chargeCreditDescr, global::System.DateTime createdDate, string createdBy) {
            OtherChargesCredit otherChargesCredit = new OtherChargesCredit();
            otherChargesCredit.ChargeCreditID = chargeCreditID;
            otherChargesCredit.AssignmentID = assignmentID;
            otherChargesCredit.ChargeCredit = chargeCredit;
            otherChargesCredit.ChargeCreditDescr = chargeCreditDescr;
            otherChargesCredit.CreatedDate = createdDate;
            otherChargesCredit.CreatedBy = createdBy;
            return otherChargesCredit;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ChargeCreditID {
            get {
                return _ChargeCreditID;
            }
            set {
                if (_ChargeCreditID != value) {
                    OnChargeCreditIDChanging(value);
                    ReportPropertyChanging("ChargeCreditID");
                    _ChargeCreditID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ChargeCreditID");
                    OnChargeCreditIDChanged();
                }
            }
        }
        private global::System.Int32 _ChargeCreditID;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnChargeCreditIDChanging(global::System.Int32 value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnChargeCreditIDChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 AssignmentID {
            get {
                return _AssignmentID;
            }
            set {
                if (_AssignmentID != value) {
                    OnAssignmentIDChanging(value);
                    ReportPropertyChanging("AssignmentID");
                    _AssignmentID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AssignmentID");
                    OnAssignmentIDChanged();
                }
            }
        }
        private global::System.Int32 _AssignmentID;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnAssignmentIDChanging(global::System.Int32 value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnAssignmentIDChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Double ChargeCredit {
            get {
                return _ChargeCredit;
            }
            set {
                if (_ChargeCredit != value) {
                    OnChargeCreditChanging(value);
                    ReportPropertyChanging("ChargeCredit");
                    _ChargeCredit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ChargeCredit");
                    OnChargeCreditChanged();
                }
            }
        }
        private global::System.Double _ChargeCredit;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnChargeCreditChanging(global::System.Double value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnChargeCreditChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string ChargeCreditDescr {
            get {
                return _ChargeCreditDescr;
            }
            set {
                if (_ChargeCreditDescr != value) {
                    OnChargeCreditDescrChanging(value);
                    ReportPropertyChanging("ChargeCreditDescr");
                    _ChargeCreditDescr = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ChargeCreditDescr");
                    OnChargeCreditDescrChanged();
                }
            }
        }
        private string _ChargeCreditDescr;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnChargeCreditDescrChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnChargeCreditDescrChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string InvNumber {
            get {
                return _InvNumber;
            }
            set {
                OnInvNumberChanging(value);
                ReportPropertyChanging("InvNumber");
                _InvNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InvNumber");
                OnInvNumberChanged();
            }
        }
        private string _InvNumber;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnInvNumberChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnInvNumberChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreatedDate {
            get {
                return _CreatedDate;
            }
            set {
                if (_CreatedDate != value) {
                    OnCreatedDateChanging(value);
                    ReportPropertyChanging("CreatedDate");
                    _CreatedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CreatedDate");
                    OnCreatedDateChanged();
                }
            }
        }
        private global::System.DateTime _CreatedDate;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnCreatedDateChanging(global::System.DateTime value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnCreatedDateChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string CreatedBy {
            get {
                return _CreatedBy;
            }
            set {
                if (_CreatedBy != value) {
                    OnCreatedByChanging(value);
                    ReportPropertyChanging("CreatedBy");
                    _CreatedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CreatedBy");
                    OnCreatedByChanged();
                }
            }
        }
        private string _CreatedBy;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnCreatedByChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnCreatedByChanged();
        #endregion

    
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="tsdataModel", Name="PayrollActivity")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class PayrollActivity : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new PayrollActivity object.
        /// </summary>
        /// <param name="projectID">Initial value of the ProjectID property.</param>
        /// <param name="payrollActivity1">Initial value of the PayrollActivity1 property.</param>
        public static PayrollActivity CreatePayrollActivity(global::System.Int32 projectID, string payrollActivity1) {
            PayrollActivity payrollActivity = new PayrollActivity();
            payrollActivity.ProjectID = projectID;
            payrollActivity.PayrollActivity1 = payrollActivity1;
            return payrollActivity;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ProjectID {
            get {
                return _ProjectID;
            }
            set {
                if (_ProjectID != value) {
                    OnProjectIDChanging(value);
                    ReportPropertyChanging("ProjectID");
                    _ProjectID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ProjectID");
                    OnProjectIDChanged();
                }
            }
        }
        private global::System.Int32 _ProjectID;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnProjectIDChanging(global::System.Int32 value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnProjectIDChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public string PayrollActivity1 {
            get {
                return _PayrollActivity1;
            }
            set {
                if (_PayrollActivity1 != value) {
                    OnPayrollActivity1Changing(value);
                    ReportPropertyChanging("PayrollActivity1");
                    _PayrollActivity1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PayrollActivity1");
                    OnPayrollActivity1Changed();
                }
            }
        }
        private string _PayrollActivity1;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnPayrollActivity1Changing(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnPayrollActivity1Changed();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return _Status;
            }
            set {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private string _Status;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnStatusChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnStatusChanged();
        #endregion

    
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="tsdataModel", Name="Project")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class Project : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Project object.
        /// </summary>
        /// <param name="projectID">Initial value of the ProjectID property.</param>
        /// <param name="project1">Initial value of the Project1 property.</param>
        /// <param name="clientID">Initial value of the ClientID property.</param>
        /// <param name="acctMngrID">Initial value of the AcctMngrID property.</param>
        /// <param name="budget">Initial value of the Budget property.</param>
        /// <param name="fixed">Initial value of the Fixed property.</param>
        /// <param name="prebilled">Initial value of the Prebilled property.</param>
        /// <param name="taxableState">Initial value of the TaxableState property.</param>
        /// <param name="createdDate">Initial value of the CreatedDate property.</param>
        /// <param name="createdBy">Initial value of the CreatedBy property.</param>
        public static Project CreateProject(global::System.Int32 projectID, string project1, global::System.Int32 clientID, global::System.Int32 acctMngrID, global::System.Decimal budget, global::System.Boolean @fixed, global::System.Boolean prebilled, string taxableState, global::System.DateTime createdDate, string createdBy) {
            Project project = new Project();
            project.ProjectID = projectID;
            project.Project1 = project1;
            project.ClientID = clientID;
            project.AcctMngrID = acctMngrID;
            project.Budget = budget;
            project.Fixed = @fixed;
            project.Prebilled = prebilled;
            project.TaxableState = taxableState;
            project.CreatedDate = createdDate;
            project.CreatedBy = createdBy;
            return project;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ProjectID {
            get {
                return _ProjectID;
            }
            set {
                if (_ProjectID != value) {
                    OnProjectIDChanging(value);
                    ReportPropertyChanging("ProjectID");
                    _ProjectID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ProjectID");
                    OnProjectIDChanged();
                }
            }
        }
        private global::System.Int32 _ProjectID;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnProjectIDChanging(global::System.Int32 value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnProjectIDChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Project1 {
            get {
                return _Project1;
            }
            set {
                OnProject1Changing(value);
                ReportPropertyChanging("Project1");
                _Project1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Project1");
                OnProject1Changed();
            }
        }
        private string _Project1;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnProject1Changing(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnProject1Changed();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ClientID {
            get {
                return _ClientID;
            }
            set {
                OnClientIDChanging(value);
                ReportPropertyChanging("ClientID");
                _ClientID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ClientID");
                OnClientIDChanged();
            }
        }
        private global::System.Int32 _ClientID;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnClientIDChanging(global::System.Int32 value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnClientIDChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ProjectLeadID {
            get {
                return _ProjectLeadID;
            }
            set {
                OnProjectLeadIDChanging(value);
                ReportPropertyChanging("ProjectLeadID");
                _ProjectLeadID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProjectLeadID");
                OnProjectLeadIDChanged();
            }
        }
        private Nullable<global::System.Int32> _ProjectLeadID;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnProjectLeadIDChanging(Nullable<global::System.Int32> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnProjectLeadIDChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ProjectDescr {
            get {
                return _ProjectDescr;
            }
            set {
                OnProjectDescrChanging(value);
                ReportPropertyChanging("ProjectDescr");
                _ProjectDescr = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ProjectDescr");
                OnProjectDescrChanged();
            }
        }
        private string _ProjectDescr;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnProjectDescrChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnProjectDescrChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return _Status;
            }
            set {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private string _Status;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnStatusChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnStatusChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 AcctMngrID {
            get {
                return _AcctMngrID;
            }
            set {
                OnAcctMngrIDChanging(value);
                ReportPropertyChanging("AcctMngrID");
                _AcctMngrID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AcctMngrID");
                OnAcctMngrIDChanged();
            }
        }
        private global::System.Int32 _AcctMngrID;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnAcctMngrIDChanging(global::System.Int32 value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnAcctMngrIDChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal Budget {
            get {
                return _Budget;
            }
            set {
                OnBudgetChanging(value);
                ReportPropertyChanging("Budget");
                _Budget = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Budget");
                OnBudgetChanged();
            }
        }
        private global::System.Decimal _Budget;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnBudgetChanging(global::System.Decimal value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnBudgetChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Fixed {
            get {
                return _Fixed;
            }
            set {
                OnFixedChanging(value);
                ReportPropertyChanging("Fixed");
                _Fixed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Fixed");
                OnFixedChanged();
            }
        }
        private global::System.Boolean _Fixed;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnFixedChanging(global::System.Boolean value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnFixedChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean Prebilled {
            get {
                return _Prebilled;
            }
            set {
                OnPrebilledChanging(value);
                ReportPropertyChanging("Prebilled");
                _Prebilled = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Prebilled");
                OnPrebilledChanged();
            }
        }
        private global::System.Boolean _Prebilled;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnPrebilledChanging(global::System.Boolean value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnPrebilledChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxableState {
            get {
                return _TaxableState;
            }
            set {
                OnTaxableStateChanging(value);
                ReportPropertyChanging("TaxableState");
                _TaxableState = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TaxableState");
                OnTaxableStateChanged();
            }
        }
        private string _TaxableState;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnTaxableStateChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnTaxableStateChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime CreatedDate {
            get {
                return _CreatedDate;
            }
            set {
                OnCreatedDateChanging(value);
                ReportPropertyChanging("CreatedDate");
                _CreatedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedDate");
                OnCreatedDateChanged();
            }
        }
        private global::System.DateTime _CreatedDate;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnCreatedDateChanging(global::System.DateTime value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnCreatedDateChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedBy {
            get {
                return _CreatedBy;
            }
            set {
                OnCreatedByChanging(value);
                ReportPropertyChanging("CreatedBy");
                _CreatedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CreatedBy");
                OnCreatedByChanged();
            }
        }
        private string _CreatedBy;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnCreatedByChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnCreatedByChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("tsdataModel", "FK__Assignmen__Proje__1920BF5C", "Assignments")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Assignment> Assignments {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Assignment>("tsdataModel.FK__Assignmen__Proje__1920BF5C", "Assignments");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Assignment>("tsdataModel.FK__Assignmen__Proje__1920BF5C", "Assignments", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("tsdataModel", "FK__Projects__Client__1BFD2C07", "Client")]
        public Client Client {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Client>("tsdataModel.FK__Projects__Client__1BFD2C07", "Client").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Client>("tsdataModel.FK__Projects__Client__1BFD2C07", "Client").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Client> ClientReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Client>("tsdataModel.FK__Projects__Client__1BFD2C07", "Client");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Client>("tsdataModel.FK__Projects__Client__1BFD2C07", "Client", value);
                }
            }
        }
    }
}
