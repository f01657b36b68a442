/*
 * Groups PUBLICATION items under a bundle with a description and frequency.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace KendoWithChart.Models
{
    public partial class BUNDLE
    {
        public BUNDLE()
        {
            // Starting with an empty set lets callers add publications at once without a null
            // check.
            this.PUBLICATIONs = new HashSet<PUBLICATION>();
        }

        public decimal BUNDLE_ID { get; set; }
        public string BUNDLE_DESCRIPTION { get; set; }
        public string FREQUENCY { get; set; }

        public virtual ICollection<PUBLICATION> PUBLICATIONs { get; set; }
    }
}
