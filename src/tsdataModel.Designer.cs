using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("tsdataModel", "FK__Hours__Assignmen__1ED998B2", "Assignment", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(TimesheetMVC.Models.Assignment), "Hours", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(TimesheetMVC.Models.Hour), true)]
[assembly: EdmRelationshipAttribute("tsdataModel", "FK__Assignmen__Proje__1920BF5C", "Project", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(TimesheetMVC.Models.Project), "Assignments", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(TimesheetMVC.Models.Assignment), true)]
[assembly: EdmRelationshipAttribute("tsdataModel", "FK__Projects__Client__1BFD2C07", "Client", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(TimesheetMVC.Models.Client), "Projects", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(TimesheetMVC.Models.Project), true)]

#endregion

namespace TimesheetMVC.Models
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="tsdataModel", Name="Assignment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Assignment : EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AssignmentID
        {
            get
            {
                return _AssignmentID;
            }
            set
            {
                if (_AssignmentID != value)
                {
                    OnAssignmentIDChanging(value);
                    ReportPropertyChanging("AssignmentID");
                    _AssignmentID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AssignmentID");
                    OnAssignmentIDChanged();
                }
            }
        }
        private global::System.Int32 _AssignmentID;
        partial void OnAssignmentIDChanging(global::System.Int32 value);
        partial void OnAssignmentIDChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="tsdataModel", Name="Client")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Client : EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ClientID
        {
            get
            {
                return _ClientID;
            }
            set
            {
                if (_ClientID != value)
                {
                    OnClientIDChanging(value);
                    ReportPropertyChanging("ClientID");
                    _ClientID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ClientID");
                    OnClientIDChanged();
                }
            }
        }
        private global::System.Int32 _ClientID;
        partial void OnClientIDChanging(global::System.Int32 value);
        partial void OnClientIDChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="tsdataModel", Name="Hour")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Hour : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Hour object.
        /// </summary>
        /// <param name="hoursID">Initial value of the HoursID property.</param>
        /// <param name="assignmentID">Initial value of the AssignmentID property.</param>
        /// <param name="hoursDate">Initial value of the HoursDate property.</param>
        /// <param name="hours">Initial value of the Hours property.</param>
        /// <param name="adjHours">Initial value of the AdjHours property.</param>
        /// <param name="createdDate">Initial value of the CreatedDate property.</param>
        /// <param name="createdBy">Initial value of the CreatedBy property.</param>
        public static Hour CreateHour(global::System.Int32 hoursID, global::System.Int32 assignmentID, global::System.DateTime hoursDate, global::System.Double hours, global::System.Double adjHours, global::System.DateTime createdDate, global::System.String createdBy)
        {
            Hour hour = new Hour();
            hour.HoursID = hoursID;
            hour.AssignmentID = assignmentID;
            hour.HoursDate = hoursDate;
            hour.Hours = hours;
            hour.AdjHours = adjHours;
            hour.CreatedDate = createdDate;
            hour.CreatedBy = createdBy;
            return hour;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 HoursID
        {
            get
            {
                return _HoursID;
            }
            set
            {
                if (_HoursID != value)
                {
                    OnHoursIDChanging(value);
                    ReportPropertyChanging("HoursID");
                    _HoursID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("HoursID");
                    OnHoursIDChanged();
                }
            }
        }
        private global::System.Int32 _HoursID;
        partial void OnHoursIDChanged();
        partial void OnHoursIDChanging(global::System.Int32 value);
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AssignmentID
        {
            get
            {
                return _AssignmentID;
            }
            set
            {
                OnAssignmentIDChanging(value);
                ReportPropertyChanging("AssignmentID");
                _AssignmentID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AssignmentID");
                OnAssignmentIDChanged();
            }
        }
        private global::System.Int32 _AssignmentID;
        partial void OnAssignmentIDChanging(global::System.Int32 value);
        partial void OnAssignmentIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                OnEmployeeIDChanging(value);
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
                OnEmployeeIDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _EmployeeID;
        partial void OnEmployeeIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnEmployeeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime HoursDate
        {
            get
            {
                return _HoursDate;
            }
            set
            {
                OnHoursDateChanging(value);
                ReportPropertyChanging("HoursDate");
                _HoursDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HoursDate");
                OnHoursDateChanged();
            }
        }
        private global::System.DateTime _HoursDate;
        partial void OnHoursDateChanging(global::System.DateTime value);
        partial void OnHoursDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double Hours
        {
            get
            {
                return _Hours;
            }
            set
            {
                OnHoursChanging(value);
                ReportPropertyChanging("Hours");
                _Hours = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Hours");
                OnHoursChanged();
            }
        }
        private global::System.Double _Hours;
        partial void OnHoursChanging(global::System.Double value);
        partial void OnHoursChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Double AdjHours
        {
            get
            {
                return _AdjHours;
            }
            set
            {
                OnAdjHoursChanging(value);
                ReportPropertyChanging("AdjHours");
                _AdjHours = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AdjHours");
                OnAdjHoursChanged();
            }
        }
        private global::System.Double _AdjHours;
        partial void OnAdjHoursChanging(global::System.Double value);
        partial void OnAdjHoursChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                OnCommentsChanging(value);
                ReportPropertyChanging("Comments");
                _Comments = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comments");
                OnCommentsChanged();
            }
        }
        private global::System.String _Comments;
        partial void OnCommentsChanging(global::System.String value);
        partial void OnCommentsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Submitted
        {
            get
            {
                return _Submitted;
            }
            set
            {
                OnSubmittedChanging(value);
                ReportPropertyChanging("Submitted");
                _Submitted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Submitted");
                OnSubmittedChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Submitted;
        partial void OnSubmittedChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnSubmittedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AcctMgrApprBy
        {
            get
            {
                return _AcctMgrApprBy;
            }
            set
            {
                OnAcctMgrApprByChanging(value);
                ReportPropertyChanging("AcctMgrApprBy");
                _AcctMgrApprBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AcctMgrApprBy");
                OnAcctMgrApprByChanged();
            }
        }
        private global::System.String _AcctMgrApprBy;
        partial void OnAcctMgrApprByChanging(global::System.String value);
        partial void OnAcctMgrApprByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> AcctMgrApprDate
        {
            get
            {
                return _AcctMgrApprDate;
            }
            set
            {
                OnAcctMgrApprDateChanging(value);
                ReportPropertyChanging("AcctMgrApprDate");
                _AcctMgrApprDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AcctMgrApprDate");
                OnAcctMgrApprDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _AcctMgrApprDate;
        partial void OnAcctMgrApprDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnAcctMgrApprDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DirApprBy
        {
            get
            {
                return _DirApprBy;
            }
            set
            {
                OnDirApprByChanging(value);
                ReportPropertyChanging("DirApprBy");
                _DirApprBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DirApprBy");
                OnDirApprByChanged();
            }
        }
        private global::System.String _DirApprBy;
        partial void OnDirApprByChanging(global::System.String value);
        partial void OnDirApprByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DirApprDate
        {
            get
            {
                return _DirApprDate;
            }
            set
            {
                OnDirApprDateChanging(value);
                ReportPropertyChanging("DirApprDate");
                _DirApprDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DirApprDate");
                OnDirApprDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _DirApprDate;
        partial void OnDirApprDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDirApprDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String InvNumber
        {
            get
            {
                return _InvNumber;
            }
            set
            {
                OnInvNumberChanging(value);
                ReportPropertyChanging("InvNumber");
                _InvNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InvNumber");
                OnInvNumberChanged();
            }
        }
        private global::System.String _InvNumber;
        partial void OnInvNumberChanging(global::System.String value);
        partial void OnInvNumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedDate
        {
            get
            {
                return _CreatedDate;
            }
            set
            {
                OnCreatedDateChanging(value);
                ReportPropertyChanging("CreatedDate");
                _CreatedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedDate");
                OnCreatedDateChanged();
            }
        }
        private global::System.DateTime _CreatedDate;
        partial void OnCreatedDateChanging(global::System.DateTime value);
        partial void OnCreatedDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                OnCreatedByChanging(value);
                ReportPropertyChanging("CreatedBy");
                _CreatedBy = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CreatedBy");
                OnCreatedByChanged();
            }
        }
        private global::System.String _CreatedBy;
        partial void OnCreatedByChanging(global::System.String value);
        partial void OnCreatedByChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("tsdataModel", "FK__Hours__Assignmen__1ED998B2", "Assignment")]
        public Assignment Assignment
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Assignment>("tsdataModel.FK__Hours__Assignmen__1ED998B2", "Assignment").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Assignment>("tsdataModel.FK__Hours__Assignmen__1ED998B2", "Assignment").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Assignment> AssignmentReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Assignment>("tsdataModel.FK__Hours__Assignmen__1ED998B2", "Assignment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Assignment>("tsdataModel.FK__Hours__Assignmen__1ED998B2", "Assignment", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="tsdataModel", Name="HourlyRate")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class HourlyRate : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new HourlyRate object.
        /// </summary>
        /// <param name="hourlyRateID">Initial value of the HourlyRateID property.</param>
        /// <param name="assignmentID">Initial value of the AssignmentID property.</param>
        /// <param name="hourlyRate1">Initial value of the HourlyRate1 property.</param>
        /// <param name="startDate">Initial value of the StartDate property.</param>
        /// <param name="createdDate">Initial value of the CreatedDate property.</param>
        /// <param name="createdBy">Initial value of the CreatedBy property.</param>
        public static HourlyRate CreateHourlyRate(global::System.Int32 hourlyRateID, global::System.Int32 assignmentID, global::System.Decimal hourlyRate1, global::System.DateTime startDate, global::System.DateTime createdDate, global::System.String createdBy)
        {
            HourlyRate hourlyRate = new HourlyRate();
            hourlyRate.HourlyRateID = hourlyRateID;
            hourlyRate.AssignmentID = assignmentID;
            hourlyRate.HourlyRate1 = hourlyRate1;
            hourlyRate.StartDate = startDate;
            hourlyRate.CreatedDate = createdDate;
            hourlyRate.CreatedBy = createdBy;
            return hourlyRate;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 HourlyRateID
        {
            get
            {
                return _HourlyRateID;
            }
            set
            {
                if (_HourlyRateID != value)
                {
                    OnHourlyRateIDChanging(value);
                    ReportPropertyChanging("HourlyRateID");
                    _HourlyRateID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("HourlyRateID");
                    OnHourlyRateIDChanged();
                }
            }
        }
        private global::System.Int32 _HourlyRateID;
        partial void OnHourlyRateIDChanging(global::System.Int32 value);
        partial void OnHourlyRateIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AssignmentID
        {
            get
            {
                return _AssignmentID;
            }
            set
            {
                if (_AssignmentID != value)
                {
                    OnAssignmentIDChanging(value);
                    ReportPropertyChanging("AssignmentID");
                    _AssignmentID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AssignmentID");
                    OnAssignmentIDChanged();
                }
            }
        }
        private global::System.Int32 _AssignmentID;
        partial void OnAssignmentIDChanging(global::System.Int32 value);
        partial void OnAssignmentIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal HourlyRate1
        {
            get
            {
                return _HourlyRate1;
            }
            set
            {
                if (_HourlyRate1 != value)
                {
                    OnHourlyRate1Changing(value);
                    ReportPropertyChanging("HourlyRate1");
                    _HourlyRate1 = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("HourlyRate1");
                    OnHourlyRate1Changed();
                }
            }
        }
        private global::System.Decimal _HourlyRate1;
        partial void OnHourlyRate1Changing(global::System.Decimal value);
        partial void OnHourlyRate1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime StartDate
        {
            get
            {
                return _StartDate;
            }
            set
            {
                if (_StartDate != value)
                {
                    OnStartDateChanging(value);
                    ReportPropertyChanging("StartDate");
                    _StartDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("StartDate");
                    OnStartDateChanged();
                }
            }
        }
        private global::System.DateTime _StartDate;
        partial void OnStartDateChanging(global::System.DateTime value);
        partial void OnStartDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> EndDate
        {
            get
            {
                return _EndDate;
            }
            set
            {
                OnEndDateChanging(value);
                ReportPropertyChanging("EndDate");
                _EndDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndDate");
                OnEndDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _EndDate;
        partial void OnEndDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnEndDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedDate
        {
            get
            {
                return _CreatedDate;
            }
            set
            {
                if (_CreatedDate != value)
                {
                    OnCreatedDateChanging(value);
                    ReportPropertyChanging("CreatedDate");
                    _CreatedDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CreatedDate");
                    OnCreatedDateChanged();
                }
            }
        }
        private global::System.DateTime _CreatedDate;
        partial void OnCreatedDateChanging(global::System.DateTime value);
        partial void OnCreatedDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                if (_CreatedBy != value)
                {
                    OnCreatedByChanging(value);
                    ReportPropertyChanging("CreatedBy");
                    _CreatedBy = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CreatedBy");
                    OnCreatedByChanged();
                }
            }
        }
        private global::System.String _CreatedBy;
        partial void OnCreatedByChanging(global::System.String value);
        partial void OnCreatedByChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="tsdataModel", Name="InvDetail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class InvDetail : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new InvDetail object.
        /// </summary>
        /// <param name="invDetailID">Initial value of the InvDetailID property.</param>
        /// <param name="invNumber">Initial value of the InvNumber property.</param>
        /// <param name="detailDescr">Initial value of the DetailDescr property.</param>
        /// <param name="quantitiy">Initial value of the Quantitiy property.</param>
        /// <param name="unitPrice">Initial value of the UnitPrice property.</param>
        public static InvDetail CreateInvDetail(global::System.Int32 invDetailID, global::System.String invNumber, global::System.String detailDescr, global::System.Int32 quantitiy, global::System.Decimal unitPrice)
        {
            InvDetail invDetail = new InvDetail();
            invDetail.InvDetailID = invDetailID;
            invDetail.InvNumber = invNumber;
            invDetail.DetailDescr = detailDescr;
            invDetail.Quantitiy = quantitiy;
            invDetail.UnitPrice = unitPrice;
            return invDetail;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 InvDetailID
        {
            get
            {
                return _InvDetailID;
            }
            set
            {
                if (_InvDetailID != value)
                {
                    OnInvDetailIDChanging(value);
                    ReportPropertyChanging("InvDetailID");
                    _InvDetailID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InvDetailID");
                    OnInvDetailIDChanged();
                }
            }
        }
        private global::System.Int32 _InvDetailID;
        partial void OnInvDetailIDChanging(global::System.Int32 value);
        partial void OnInvDetailIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String InvNumber
        {
            get
            {
                return _InvNumber;
            }
            set
            {
                if (_InvNumber != value)
                {
                    OnInvNumberChanging(value);
                    ReportPropertyChanging("InvNumber");
                    _InvNumber = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("InvNumber");
                    OnInvNumberChanged();
                }
            }
        }
        private global::System.String _InvNumber;
        partial void OnInvNumberChanging(global::System.String value);
        partial void OnInvNumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Employee
        {
            get
            {
                return _Employee;
            }
            set
            {
                OnEmployeeChanging(value);
                ReportPropertyChanging("Employee");
                _Employee = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Employee");
                OnEmployeeChanged();
            }
        }
        private global::System.String _Employee;
        partial void OnEmployeeChanging(global::System.String value);
        partial void OnEmployeeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DetailDescr
        {
            get
            {
                return _DetailDescr;
            }
            set
            {
                if (_DetailDescr != value)
                {
                    OnDetailDescrChanging(value);
                    ReportPropertyChanging("DetailDescr");
                    _DetailDescr = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("DetailDescr");
                    OnDetailDescrChanged();
                }
            }
        }
        private global::System.String _DetailDescr;
        partial void OnDetailDescrChanging(global::System.String value);
        partial void OnDetailDescrChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Quantitiy
        {
            get
            {
                return _Quantitiy;
            }
            set
            {
                if (_Quantitiy != value)
                {
                    OnQuantitiyChanging(value);
                    ReportPropertyChanging("Quantitiy");
                    _Quantitiy = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Quantitiy");
                    OnQuantitiyChanged();
                }
            }
        }
        private global::System.Int32 _Quantitiy;
        partial void OnQuantitiyChanging(global::System.Int32 value);
        partial void OnQuantitiyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal UnitPrice
        {
            get
            {
                return _UnitPrice;
            }
            set
            {
                if (_UnitPrice != value)
                {
                    OnUnitPriceChanging(value);
                    ReportPropertyChanging("UnitPrice");
                    _UnitPrice = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UnitPrice");
                    OnUnitPriceChanged();
                }
            }
        }
        private global::System.Decimal _UnitPrice;
        partial void OnUnitPriceChanging(global::System.Decimal value);
        partial void OnUnitPriceChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="tsdataModel", Name="InvHeader")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class InvHeader : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new InvHeader object.
        /// </summary>
        /// <param name="invNumber">Initial value of the InvNumber property.</param>
        /// <param name="invContactName">Initial value of the InvContactName property.</param>
        /// <param name="street">Initial value of the Street property.</param>
        /// <param name="city">Initial value of the City property.</param>
        /// <param name="state">Initial value of the State property.</param>
        /// <param name="zip">Initial value of the Zip property.</param>
        public static InvHeader CreateInvHeader(global::System.String invNumber, global::System.String invContactName, global::System.String street, global::System.String city, global::System.String state, global::System.String zip)
        {
            InvHeader invHeader = new InvHeader();
            invHeader.InvNumber = invNumber;
            invHeader.InvContactName = invContactName;
            invHeader.Street = street;
            invHeader.City = city;
            invHeader.State = state;
            invHeader.Zip = zip;
            return invHeader;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String InvNumber
        {
            get
            {
                return _InvNumber;
            }
            set
            {
                if (_InvNumber != value)
                {
                    OnInvNumberChanging(value);
                    ReportPropertyChanging("InvNumber");
                    _InvNumber = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("InvNumber");
                    OnInvNumberChanged();
                }
            }
        }
        private global::System.String _InvNumber;
        partial void OnInvNumberChanging(global::System.String value);
        partial void OnInvNumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String InvContactName
        {
            get
            {
                return _InvContactName;
            }
            set
            {
                if (_InvContactName != value)
                {
                    OnInvContactNameChanging(value);
                    ReportPropertyChanging("InvContactName");
                    _InvContactName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("InvContactName");
                    OnInvContactNameChanged();
                }
            }
        }
        private global::System.String _InvContactName;
        partial void OnInvContactNameChanging(global::System.String value);
        partial void OnInvContactNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Street
        {
            get
            {
                return _Street;
            }
            set
            {
                if (_Street != value)
                {
                    OnStreetChanging(value);
                    ReportPropertyChanging("Street");
                    _Street = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Street");
                    OnStreetChanged();
                }
            }
        }
        private global::System.String _Street;
        partial void OnStreetChanging(global::System.String value);
        partial void OnStreetChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String City
        {
            get
            {
                return _City;
            }
            set
            {
                if (_City != value)
                {
                    OnCityChanging(value);
                    ReportPropertyChanging("City");
                    _City = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("City");
                    OnCityChanged();
                }
            }
        }
        private global::System.String _City;
        partial void OnCityChanging(global::System.String value);
        partial void OnCityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String State
        {
            get
            {
                return _State;
            }
            set
            {
                if (_State != value)
                {
                    OnStateChanging(value);
                    ReportPropertyChanging("State");
                    _State = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("State");
                    OnStateChanged();
                }
            }
        }
        private global::System.String _State;
        partial void OnStateChanging(global::System.String value);
        partial void OnStateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Zip
        {
            get
            {
                return _Zip;
            }
            set
            {
                if (_Zip != value)
                {
                    OnZipChanging(value);
                    ReportPropertyChanging("Zip");
                    _Zip = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Zip");
                    OnZipChanged();
                }
            }
        }
        private global::System.String _Zip;
        partial void OnZipChanging(global::System.String value);
        partial void OnZipChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="tsdataModel", Name="Invoice")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Invoice : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Invoice object.
        /// </summary>
        /// <param name="invNumber">Initial value of the InvNumber property.</param>
        /// <param name="invFrom">Initial value of the InvFrom property.</param>
        /// <param name="invTo">Initial value of the InvTo property.</param>
        /// <param name="paid">Initial value of the Paid property.</param>
        /// <param name="emailed">Initial value of the Emailed property.</param>
        /// <param name="internal">Initial value of the Internal property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="createdDate">Initial value of the CreatedDate property.</param>
        /// <param name="createdBy">Initial value of the CreatedBy property.</param>
        public static Invoice CreateInvoice(global::System.String invNumber, global::System.DateTime invFrom, global::System.DateTime invTo, global::System.Boolean paid, global::System.Boolean emailed, global::System.Boolean @internal, global::System.Boolean deleted, global::System.DateTime createdDate, global::System.String createdBy)
        {
            Invoice invoice = new Invoice();
            invoice.InvNumber = invNumber;
            invoice.InvFrom = invFrom;
            invoice.InvTo = invTo;
            invoice.Paid = paid;
            invoice.Emailed = emailed;
            invoice.Internal = @internal;
            invoice.Deleted = deleted;
            invoice.CreatedDate = createdDate;
            invoice.CreatedBy = createdBy;
            return invoice;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String InvNumber
        {
            get
            {
                return _InvNumber;
            }
            set
            {
                if (_InvNumber != value)
                {
                    OnInvNumberChanging(value);
                    ReportPropertyChanging("InvNumber");
                    _InvNumber = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("InvNumber");
                    OnInvNumberChanged();
                }
            }
        }
        private global::System.String _InvNumber;
        partial void OnInvNumberChanging(global::System.String value);
        partial void OnInvNumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime InvFrom
        {
            get
            {
                return _InvFrom;
            }
            set
            {
                if (_InvFrom != value)
                {
                    OnInvFromChanging(value);
                    ReportPropertyChanging("InvFrom");
                    _InvFrom = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InvFrom");
                    OnInvFromChanged();
                }
            }
        }
        private global::System.DateTime _InvFrom;
        partial void OnInvFromChanging(global::System.DateTime value);
        partial void OnInvFromChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime InvTo
        {
            get
            {
                return _InvTo;
            }
            set
            {
                if (_InvTo != value)
                {
                    OnInvToChanging(value);
                    ReportPropertyChanging("InvTo");
                    _InvTo = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InvTo");
                    OnInvToChanged();
                }
            }
        }
        private global::System.DateTime _InvTo;
        partial void OnInvToChanging(global::System.DateTime value);
        partial void OnInvToChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DirApprBy
        {
            get
            {
                return _DirApprBy;
            }
            set
            {
                OnDirApprByChanging(value);
                ReportPropertyChanging("DirApprBy");
                _DirApprBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DirApprBy");
                OnDirApprByChanged();
            }
        }
        private global::System.String _DirApprBy;
        partial void OnDirApprByChanging(global::System.String value);
        partial void OnDirApprByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DirApprDate
        {
            get
            {
                return _DirApprDate;
            }
            set
            {
                OnDirApprDateChanging(value);
                ReportPropertyChanging("DirApprDate");
                _DirApprDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DirApprDate");
                OnDirApprDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _DirApprDate;
        partial void OnDirApprDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDirApprDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SentBy
        {
            get
            {
                return _SentBy;
            }
            set
            {
                OnSentByChanging(value);
                ReportPropertyChanging("SentBy");
                _SentBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SentBy");
                OnSentByChanged();
            }
        }
        private global::System.String _SentBy;
        partial void OnSentByChanging(global::System.String value);
        partial void OnSentByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> SentDate
        {
            get
            {
                return _SentDate;
            }
            set
            {
                OnSentDateChanging(value);
                ReportPropertyChanging("SentDate");
                _SentDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SentDate");
                OnSentDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _SentDate;
        partial void OnSentDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnSentDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Paid
        {
            get
            {
                return _Paid;
            }
            set
            {
                if (_Paid != value)
                {
                    OnPaidChanging(value);
                    ReportPropertyChanging("Paid");
                    _Paid = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Paid");
                    OnPaidChanged();
                }
            }
        }
        private global::System.Boolean _Paid;
        partial void OnPaidChanging(global::System.Boolean value);
        partial void OnPaidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Footnote
        {
            get
            {
                return _Footnote;
            }
            set
            {
                OnFootnoteChanging(value);
                ReportPropertyChanging("Footnote");
                _Footnote = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Footnote");
                OnFootnoteChanged();
            }
        }
        private global::System.String _Footnote;
        partial void OnFootnoteChanging(global::System.String value);
        partial void OnFootnoteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Emailed
        {
            get
            {
                return _Emailed;
            }
            set
            {
                if (_Emailed != value)
                {
                    OnEmailedChanging(value);
                    ReportPropertyChanging("Emailed");
                    _Emailed = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Emailed");
                    OnEmailedChanged();
                }
            }
        }
        private global::System.Boolean _Emailed;
        partial void OnEmailedChanging(global::System.Boolean value);
        partial void OnEmailedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ClientInvNumber
        {
            get
            {
                return _ClientInvNumber;
            }
            set
            {
                OnClientInvNumberChanging(value);
                ReportPropertyChanging("ClientInvNumber");
                _ClientInvNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ClientInvNumber");
                OnClientInvNumberChanged();
            }
        }
        private global::System.String _ClientInvNumber;
        partial void OnClientInvNumberChanging(global::System.String value);
        partial void OnClientInvNumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String InvFrequency
        {
            get
            {
                return _InvFrequency;
            }
            set
            {
                OnInvFrequencyChanging(value);
                ReportPropertyChanging("InvFrequency");
                _InvFrequency = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("InvFrequency");
                OnInvFrequencyChanged();
            }
        }
        private global::System.String _InvFrequency;
        partial void OnInvFrequencyChanging(global::System.String value);
        partial void OnInvFrequencyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Internal
        {
            get
            {
                return _Internal;
            }
            set
            {
                if (_Internal != value)
                {
                    OnInternalChanging(value);
                    ReportPropertyChanging("Internal");
                    _Internal = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Internal");
                    OnInternalChanged();
                }
            }
        }
        private global::System.Boolean _Internal;
        partial void OnInternalChanging(global::System.Boolean value);
        partial void OnInternalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Deleted
        {
            get
            {
                return _Deleted;
            }
            set
            {
                if (_Deleted != value)
                {
                    OnDeletedChanging(value);
                    ReportPropertyChanging("Deleted");
                    _Deleted = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Deleted");
                    OnDeletedChanged();
                }
            }
        }
        private global::System.Boolean _Deleted;
        partial void OnDeletedChanging(global::System.Boolean value);
        partial void OnDeletedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedDate
        {
            get
            {
                return _CreatedDate;
            }
            set
            {
                if (_CreatedDate != value)
                {
                    OnCreatedDateChanging(value);
                    ReportPropertyChanging("CreatedDate");
                    _CreatedDate = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CreatedDate");
                    OnCreatedDateChanged();
                }
            }
        }
        private global::System.DateTime _CreatedDate;
        partial void OnCreatedDateChanging(global::System.DateTime value);
        partial void OnCreatedDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                if (_CreatedBy != value)
                {
                    OnCreatedByChanging(value);
                    ReportPropertyChanging("CreatedBy");
                    _CreatedBy = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CreatedBy");
                    OnCreatedByChanged();
                }
            }
        }
        private global::System.String _CreatedBy;
        partial void OnCreatedByChanging(global::System.String value);
        partial void OnCreatedByChanged();

        #endregion

    }

    #endregion

}
