namespace KendoWithChart.Models
{
    using System;
    using System.Collections.Generic;
    
    public class MEETING_SCHEDULE
    {
        /// <summary>
        /// Starting the collection empty lets code add minutes to a new schedule without a null
        /// check, though a caller can still set it to null through the setter.
        /// </summary>
        public MEETING_SCHEDULE()
        {
            this.MEETING_MINUTES = new HashSet<MEETING_MINUTES>();
        }
    
        public decimal MEETING_SCHEDULE_ID { get; set; }
        public Nullable<decimal> IMS_ID { get; set; }
        public Nullable<decimal> REVIEW_VERSION { get; set; }
        public Nullable<decimal> FREQUENCY { get; set; }
        public Nullable<decimal> ON_SITE_FREQUENCY { get; set; }
        /// <summary>
        /// Nullable, so a schedule may carry no rating; QUALATIA_RATING is then null and code
        /// reading it must handle that.
        /// </summary>
        public Nullable<decimal> QUALATIA_RATING_ID { get; set; }
        public Nullable<decimal> QUALATIA_RATING_ID_IMS { get; set; }
        public string INVESTMENT_STYLE { get; set; }
        public string VALID_DATA_FLAG { get; set; }
        public string CREATE_USER_ID { get; set; }
        public Nullable<System.DateTime> CREATE_TIMESTAMP { get; set; }
        public string UPDATE_USER_ID { get; set; }
        public Nullable<System.DateTime> UPDATE_TIMESTAMP { get; set; }
    
        public virtual QUALATIA_RATING QUALATIA_RATING { get; set; }
        /// <summary>
        /// Because the constructor fills this with a HashSet, adding the same instance twice keeps
        /// a single copy.
        /// </summary>
        public virtual ICollection<MEETING_MINUTES> MEETING_MINUTES { get; set; }
    }
}
