/*
 * Configures how Entity Framework 6 maps BLOOMBERG_RATES onto the BLOOMBERG_RATES table. Every
 * rule is set in the constructor, and the rules take effect when an instance is added to a model
 * builder's configurations and the model is built. ID is the key, ID and CURVEID get precision 22
 * with scale 0, the 26 rate columns get precision 22 with scale 5, and every property is mapped to
 * a column of the same name.
 */
using System.Data.Entity.ModelConfiguration;
namespace KendoWithChart.Models
{
    public partial class BLOOMBERG_RATESMap : EntityTypeConfiguration<BLOOMBERG_RATES>
    {
        /// <summary>
        /// Each Property(...) call reaches the same per-property configuration. A precision set in
        /// the first block and a column name set in the second therefore add up rather than replace
        /// each other, and the order of the two blocks does not change the result.
        /// </summary>
        public BLOOMBERG_RATESMap()
        {
            // Primary Key
            this.HasKey(t => t.ID);

            // Properties
            this.Property(t => t.ID)
                .HasPrecision(22,0);

            // Scale 0 means CURVEID, like ID, is stored with no fractional digits. Precision 22
            // allows up to 22 whole digits.
            this.Property(t => t.CURVEID)
                .HasPrecision(22,0);

            // Precision 22 with scale 5 leaves 17 digits before the decimal point and 5 after it.
            // For example, 4.123456 has six fractional digits and does not fit the declared scale
            // exactly.
            this.Property(t => t.T1D)
                .HasPrecision(22,5);

            this.Property(t => t.T1M)
                .HasPrecision(22,5);

            this.Property(t => t.T2M)
                .HasPrecision(22,5);

            this.Property(t => t.T3M)
                .HasPrecision(22,5);

            this.Property(t => t.T4M)
                .HasPrecision(22,5);

            this.Property(t => t.T5M)
                .HasPrecision(22,5);

            this.Property(t => t.T6M)
                .HasPrecision(22,5);

            this.Property(t => t.T9M)
                .HasPrecision(22,5);

            this.Property(t => t.T1Y)
                .HasPrecision(22,5);

            this.Property(t => t.T18M)
                .HasPrecision(22,5);

            this.Property(t => t.T2Y)
                .HasPrecision(22,5);

            this.Property(t => t.T3Y)
                .HasPrecision(22,5);

            this.Property(t => t.T4Y)
                .HasPrecision(22,5);

            this.Property(t => t.T5Y)
                .HasPrecision(22,5);

            this.Property(t => t.T6Y)
                .HasPrecision(22,5);

            this.Property(t => t.T7Y)
                .HasPrecision(22,5);

            this.Property(t => t.T8Y)
                .HasPrecision(22,5);

            this.Property(t => t.T9Y)
                .HasPrecision(22,5);

            this.Property(t => t.T10Y)
                .HasPrecision(22,5);

            this.Property(t => t.T12Y)
                .HasPrecision(22,5);

            this.Property(t => t.T15Y)
                .HasPrecision(22,5);

            this.Property(t => t.T20Y)
                .HasPrecision(22,5);

            this.Property(t => t.T25Y)
                .HasPrecision(22,5);

            this.Property(t => t.T30Y)
                .HasPrecision(22,5);

            this.Property(t => t.T40Y)
                .HasPrecision(22,5);

            // T50Y ends the run of rate columns. A new rate property on BLOOMBERG_RATES needs its
            // own precision call here. Without one, Entity Framework falls back to its default
            // decimal precision of 18 with scale 2.
            this.Property(t => t.T50Y)
                .HasPrecision(22,5);

            // Table & Column Mappings
            this.ToTable("BLOOMBERG_RATES");
            // Each column name repeats the property name, which Entity Framework would also pick
            // by convention. The explicit strings keep each column name fixed if a property is
            // later renamed.
            this.Property(t => t.ID).HasColumnName("ID");
            this.Property(t => t.BLMG_DATE).HasColumnName("BLMG_DATE");
            this.Property(t => t.CURVEID).HasColumnName("CURVEID");
            this.Property(t => t.T1D).HasColumnName("T1D");
            this.Property(t => t.T1M).HasColumnName("T1M");
            this.Property(t => t.T2M).HasColumnName("T2M");
            this.Property(t => t.T3M).HasColumnName("T3M");
            this.Property(t => t.T4M).HasColumnName("T4M");
            this.Property(t => t.T5M).HasColumnName("T5M");
            this.Property(t => t.T6M).HasColumnName("T6M");
            this.Property(t => t.T9M).HasColumnName("T9M");
            this.Property(t => t.T1Y).HasColumnName("T1Y");
            this.Property(t => t.T18M).HasColumnName("T18M");
            this.Property(t => t.T2Y).HasColumnName("T2Y");
            this.Property(t => t.T3Y).HasColumnName("T3Y");
            this.Property(t => t.T4Y).HasColumnName("T4Y");
            this.Property(t => t.T5Y).HasColumnName("T5Y");
            this.Property(t => t.T6Y).HasColumnName("T6Y");
            this.Property(t => t.T7Y).HasColumnName("T7Y");
            this.Property(t => t.T8Y).HasColumnName("T8Y");
            this.Property(t => t.T9Y).HasColumnName("T9Y");
            this.Property(t => t.T10Y).HasColumnName("T10Y");
            this.Property(t => t.T12Y).HasColumnName("T12Y");
            this.Property(t => t.T15Y).HasColumnName("T15Y");
            this.Property(t => t.T20Y).HasColumnName("T20Y");
            this.Property(t => t.T25Y).HasColumnName("T25Y");
            this.Property(t => t.T30Y).HasColumnName("T30Y");
            this.Property(t => t.T40Y).HasColumnName("T40Y");
            this.Property(t => t.T50Y).HasColumnName("T50Y");
            this.Property(t => t.CLOSE_OF_BUSINESS_DATE).HasColumnName("CLOSE_OF_BUSINESS_DATE");
            // LAST_MODIFIED_DATE and the two nullable dates get no precision or type settings, so
            // the provider's default date-time mapping applies to them.
            this.Property(t => t.LAST_MODIFIED_DATE).HasColumnName("LAST_MODIFIED_DATE");
        }
    }
}
