/*
 * Holds one control status record together with the four collections of records linked to it:
 * CONTROL, CONTROL_BU_2012_08_02, DATA_FEED_REPORT and MEETING. The scalar properties are plain
 * gets and sets over private fields, with no checks. The constructor gives every collection an
 * empty HashSet, so a new status can take related items at once. Each collection property is
 * virtual and publicly settable, so any of them can later be swapped for another collection or set
 * to null.
 */
namespace KendoWithChart.Models
{
    using System;
    using System.Collections.Generic;

    public class CONTROL_STATUS
    {
        private decimal _controlStatusId;
        private string _controlStatusName;
        private string _createUserId;
        private DateTime? _createTimestamp;
        private string _updateUserId;
        private DateTime? _updateTimestamp;
        /// <summary>
        /// Kept as a string, like VALID_DATA_FLAG; nothing here limits which values it may hold.
        /// </summary>
        private string _teaKFlag;
        private string _validDataFlag;
        private ICollection<CONTROL> _cONTROLs;
        private ICollection<CONTROL_BU_2012_08_02> _cONTROLBU20120802;
        private ICollection<DATA_FEED_REPORT> _dATAFEEDREPORT;
        private ICollection<MEETING> _mEETINGs;
    
        /// <summary>
        /// Each collection starts as a HashSet, so adding the same object twice keeps one copy,
        /// judged by that element type's Equals and GetHashCode.
        /// </summary>
        public CONTROL_STATUS()
        {
            this.CONTROLs = new HashSet<CONTROL>();
            this.CONTROL_BU_2012_08_02 = new HashSet<CONTROL_BU_2012_08_02>();
            this.DATA_FEED_REPORT = new HashSet<DATA_FEED_REPORT>();
            this.MEETINGs = new HashSet<MEETING>();
        }
    
        public decimal CONTROL_STATUS_ID
        {
            get => this._controlStatusId;
            set
            {
                this._controlStatusId = value;
            }
        }
    
        public string CONTROL_STATUS_NAME
        {
            get => this._controlStatusName;
            set
            {
                this._controlStatusName = value;
            }
        }
    
        public string CREATE_USER_ID
        {
            get => this._createUserId;
            set
            {
                this._createUserId = value;
            }
        }
    
        public DateTime? CREATE_TIMESTAMP
        {
            get => this._createTimestamp;
            set
            {
                this._createTimestamp = value;
            }
        }
    
        public string UPDATE_USER_ID
        {
            get => this._updateUserId;
            set
            {
                this._updateUserId = value;
            }
        }
    
        public DateTime? UPDATE_TIMESTAMP
        {
            get => this._updateTimestamp;
            set
            {
                this._updateTimestamp = value;
            }
        }
    
        public string TEAK_FLAG
        {
            get => this._teaKFlag;
            set => this._teaKFlag = value;
        }
    
        public string VALID_DATA_FLAG
        {
            get => this._validDataFlag;
            set => this._validDataFlag = value;
        }
    
        public virtual ICollection<CONTROL> CONTROLs
        {
            get => this._cONTROLs;
            set => this._cONTROLs = value;
        }

        /// <summary>
        /// Shares its name with its element type, which C# accepts; in type positions, such as the
        /// generic argument in the constructor, the name means the class.
        /// </summary>
        public virtual ICollection<CONTROL_BU_2012_08_02> CONTROL_BU_2012_08_02
        {
            get => this._cONTROLBU20120802;
            set => this._cONTROLBU20120802 = value;
        }

        public virtual ICollection<DATA_FEED_REPORT> DATA_FEED_REPORT
        {
            get => this._dATAFEEDREPORT;
            set => this._dATAFEEDREPORT = value;
        }

        public virtual ICollection<MEETING> MEETINGs
        {
            get => this._mEETINGs;
            set => this._mEETINGs = value;
        }
    }
}
