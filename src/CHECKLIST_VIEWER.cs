/*
 * Links one viewer to a checklist, a PAG_USER and a REVIEWER_TYPE, holding each as both a nullable
 * id and a reference object.
 */
namespace KendoWithChart.Models
{
    using System;
    
    public class CHECKLIST_VIEWER
    {
        public decimal CHECKLIST_VIEWER_ID { get; set; }
        public Nullable<decimal> IMS_ID { get; set; }
        /// <summary>
        /// Null when the viewer is tied to no checklist; it and the CHECKLIST reference below are
        /// set apart from each other.
        /// </summary>
        public Nullable<decimal> CHECKLIST_ID { get; set; }
        public Nullable<decimal> CHECK_LIST_ID_IMS { get; set; }
        public Nullable<decimal> CONTACT_ID_IMS { get; set; }
        public Nullable<decimal> PAG_USER_ID { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
        public Nullable<decimal> REVIEWER_TYPE_ID { get; set; }
    
        /// <summary>
        /// No constructor sets these references, so each is null until assigned.
        /// </summary>
        public virtual CHECKLIST CHECKLIST { get; set; }
        public virtual PAG_USER PAG_USER { get; set; }
        public virtual REVIEWER_TYPE REVIEWER_TYPE { get; set; }
    }
}
