/*
 * Holds one rating record as pass-through properties: eight scalar values and four collections of
 * related model types. The constructor gives each of the four collections an empty HashSet via its
 * property, so they can be used right away. Nothing else is computed, validated or copied, and
 * each setter simply replaces the stored value.
 */
namespace KendoWithChart.Models
{

    public class QUALATIA_RATING
    {
        /// <summary>
        /// Non-nullable, so it reads 0 until assigned, and 0 cannot be distinguished from unset.
        /// IMS_ID, by contrast, is nullable and reads null.
        /// </summary>
        private decimal qualatiaRatingId;
        private string qualatiaRatingName;
        private string createUserId;
        private System.Nullable<System.DateTime> createTimestamp;
        private string updateUserId;
        private System.Nullable<System.DateTime> updateTimestamp;
        private decimal? imsId;
        /// <summary>
        /// Free-form string with no check on its content.
        /// </summary>
        private string validDataFlag;
        private System.Collections.Generic.ICollection<BENCHMARK_MAP> benchmarkMap;
        private System.Collections.Generic.ICollection<MEETING_SCHEDULE> meetingSchedule;
        private System.Collections.Generic.ICollection<PERFORMANCE> performances;
        private System.Collections.Generic.ICollection<RATING_SHEET> ratingSheet;

        /// <summary>
        /// Assigns through the virtual collection properties, so a subclass override of any of
        /// these setters runs during base construction, before the subclass constructor body.
        /// </summary>
        public QUALATIA_RATING()
        {
            this.BENCHMARK_MAP = new System.Collections.Generic.HashSet<BENCHMARK_MAP>();
            this.MEETING_SCHEDULE = new System.Collections.Generic.HashSet<MEETING_SCHEDULE>();
            this.PERFORMANCEs = new System.Collections.Generic.HashSet<PERFORMANCE>();
            this.RATING_SHEET = new System.Collections.Generic.HashSet<RATING_SHEET>();
        }

        public decimal QUALATIA_RATING_ID
        {
            get
            {
                return this.qualatiaRatingId;
            }

            set
            {
                this.qualatiaRatingId = value;
            }
        }

        public string QUALATIA_RATING_NAME
        {
            get
            {
                return this.qualatiaRatingName;
            }

            set
            {
                this.qualatiaRatingName = value;
            }
        }

        public string CREATE_USER_ID
        {
            get
            {
                return this.createUserId;
            }

            set
            {
                this.createUserId = value;
            }
        }

        /// <summary>
        /// Not filled automatically. It stays null unless the caller assigns a time, and it keeps
        /// the DateTime Kind it is given.
        /// </summary>
        public System.Nullable<System.DateTime> CREATE_TIMESTAMP
        {
            get
            {
                return this.createTimestamp;
            }

            set
            {
                this.createTimestamp = value;
            }
        }

        public string UPDATE_USER_ID
        {
            get
            {
                return this.updateUserId;
            }

            set
            {
                this.updateUserId = value;
            }
        }

        public System.Nullable<System.DateTime> UPDATE_TIMESTAMP
        {
            get
            {
                return this.updateTimestamp;
            }

            set
            {
                this.updateTimestamp = value;
            }
        }

        /// <summary>
        /// Nullable decimal: lifted arithmetic on it yields null when unset, while .Value throws
        /// InvalidOperationException.
        /// </summary>
        public decimal? IMS_ID
        {
            get
            {
                return this.imsId;
            }

            set
            {
                this.imsId = value;
            }
        }

        public string VALID_DATA_FLAG
        {
            get
            {
                return this.validDataFlag;
            }

            set
            {
                this.validDataFlag = value;
            }
        }

        /// <summary>
        /// The getter returns the live set, so changes through it alter this instance. The setter
        /// keeps the caller's reference without copying, and a null assignment makes later Add or
        /// foreach calls throw NullReferenceException.
        /// </summary>
        public virtual System.Collections.Generic.ICollection<BENCHMARK_MAP> BENCHMARK_MAP
        {
            get
            {
                return this.benchmarkMap;
            }

            set
            {
                this.benchmarkMap = value;
            }
        }

        public virtual System.Collections.Generic.ICollection<MEETING_SCHEDULE> MEETING_SCHEDULE
        {
            get
            {
                return this.meetingSchedule;
            }

            set
            {
                this.meetingSchedule = value;
            }
        }

        /// <summary>
        /// Shares its element type with INTERVAL_TYPE.PERFORMANCEs, yet the two are unrelated sets.
        /// Adding a PERFORMANCE here does not add it to any interval's collection.
        /// </summary>
        public virtual System.Collections.Generic.ICollection<PERFORMANCE> PERFORMANCEs
        {
            get
            {
                return this.performances;
            }

            set
            {
                this.performances = value;
            }
        }

        public virtual System.Collections.Generic.ICollection<RATING_SHEET> RATING_SHEET
        {
            get
            {
                return this.ratingSheet;
            }

            set
            {
                this.ratingSheet = value;
            }
        }
    }
}
