/*
 * Wraps a single footnote identifier in its own class.
 */
namespace KendoWithChart.Models
{
    public class TEMP_FOOTNOTE_MULTICLONE
    {
        public decimal FOOTNOTE_ID { get; set; }
    }
}
