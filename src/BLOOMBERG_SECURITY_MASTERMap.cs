/*
 * Configures how Entity Framework 6 maps BLOOMBERG_SECURITY_MASTER onto the
 * BLOOMBERG_SECURITY_MASTER table. The constructor sets every rule in turn: the key, decimal
 * precisions, string length limits and required flags, then a column name for each property, then
 * the link to DATA_FEED. These facets shape the column types in any schema Entity Framework
 * generates. They also drive its save-time validation, which rejects strings that are too long and
 * required strings that are null. Properties with no explicit rule, such as REALIZED_PNL or the
 * floating rate index strings, fall back to Entity Framework's defaults.
 */
using System.Data.Entity.ModelConfiguration;

namespace KendoWithChart.Models
{
    public partial class BLOOMBERG_SECURITY_MASTERMap : EntityTypeConfiguration<BLOOMBERG_SECURITY_MASTER>
    {
        /// <summary>
        /// Each Property(...) call reaches the same per-property configuration. A property's length
        /// or precision rule here and its column name below therefore combine, and the order of the
        /// blocks does not matter.
        /// </summary>
        public BLOOMBERG_SECURITY_MASTERMap()
        {
            // Primary Key
            this.HasKey(t => t.BLOOMBERG_SECURITY_MASTER_ID);

            // Properties
            this.Property(t => t.BLOOMBERG_SECURITY_MASTER_ID)
                .HasPrecision(22,0);

            // IsRequired makes SECURITY_ID non-nullable in the model, and HasMaxLength(40) caps it
            // at 40 characters. For example, a 41-character value fails validation when the
            // context saves.
            this.Property(t => t.SECURITY_ID)
                .IsRequired()
                .HasMaxLength(40);

            // TRADER_NAME follows the same rule as SECURITY_ID. Together with TICKER, these are
            // the only required strings in the map.
            this.Property(t => t.TRADER_NAME)
                .IsRequired()
                .HasMaxLength(40);

            this.Property(t => t.TICKER)
                .IsRequired()
                .HasMaxLength(40);

            // SERIES has a length cap but no IsRequired, so null is allowed while any value longer
            // than 40 characters is rejected.
            this.Property(t => t.SERIES)
                .HasMaxLength(40);

            // Position, price and notional amounts use scale 5, which leaves 17 integer digits
            // within precision 22.
            this.Property(t => t.FULL_ORIGINAL_FACE_NET_POSITIO)
                .HasPrecision(22,5);

            this.Property(t => t.NET_FULL_SETTLE_DATE_POSITION)
                .HasPrecision(22,5);

            this.Property(t => t.MTM_PRICE)
                .HasPrecision(22,5);

            // AVERAGE_COST and CUMULATIVE_AVERAGE_COST use scale 2, unlike the scale-5 price
            // fields, so their columns keep only two fractional digits. For example, 10.12345
            // would not fit exactly.
            this.Property(t => t.AVERAGE_COST)
                .HasPrecision(22,2);

            this.Property(t => t.CUMULATIVE_AVERAGE_COST)
                .HasPrecision(22,2);

            // Counterparty text is capped at 40 characters, and the two currency fields that
            // follow are capped at 20.
            this.Property(t => t.SWAP_COUNTERPARTY)
                .HasMaxLength(40);

            this.Property(t => t.PAY_CCY)
                .HasMaxLength(20);

            this.Property(t => t.RECEIVE_CCY)
                .HasMaxLength(20);

            this.Property(t => t.PAY_NOTIONAL)
                .HasPrecision(22,5);

            this.Property(t => t.RECEIVE_NOTIONAL)
                .HasPrecision(22,5);

            this.Property(t => t.FLOAT_LAG_TERM)
                .HasPrecision(22,5);

            // Every string property in this run, from PAY_RECEIVE_FIXED through
            // RECEIVE_SIDE_DATE_ROLLING_CONV, is capped at 50 characters. SWAP_SPREAD, the one
            // decimal among them, gets scale 5.
            this.Property(t => t.PAY_RECEIVE_FIXED)
                .HasMaxLength(50);

            this.Property(t => t.SWAP_TYPE)
                .HasMaxLength(50);

            this.Property(t => t.SWAP_SPREAD)
                .HasPrecision(22,5);

            this.Property(t => t.DATE_ROLL_CONVENTION)
                .HasMaxLength(50);

            this.Property(t => t.PAY_SIDE_DAY_COUNT)
                .HasMaxLength(50);

            this.Property(t => t.RECEIVE_SIDE_DAY_COUNT)
                .HasMaxLength(50);

            this.Property(t => t.PAY_FREQUENCY)
                .HasMaxLength(50);

            this.Property(t => t.RECEIVE_FREQUENCY)
                .HasMaxLength(50);

            this.Property(t => t.PAY_SIDE_DATE_ROLLING_CONVENTI)
                .HasMaxLength(50);

            this.Property(t => t.RECEIVE_SIDE_DATE_ROLLING_CONV)
                .HasMaxLength(50);

            // DAY_COUNT is a decimal with scale 5, while DAY_COUNT_DESCRIPTION beside it is a
            // string capped at 40 characters.
            this.Property(t => t.DAY_COUNT)
                .HasPrecision(22,5);

            this.Property(t => t.DAY_COUNT_DESCRIPTION)
                .HasMaxLength(40);

            this.Property(t => t.COUPON_FREQUENCY)
                .HasPrecision(22,5);

            this.Property(t => t.COUPON)
                .HasPrecision(22,5);

            // A maximum length of 1 limits VALID_DATA_FLAG, and COLLATERAL_FLAG below, to a single
            // character. The code sets no list of allowed values.
            this.Property(t => t.VALID_DATA_FLAG)
                .HasMaxLength(1);

            this.Property(t => t.CREATE_USER_ID)
                .HasMaxLength(40);

            this.Property(t => t.UPDATE_USER_ID)
                .HasMaxLength(40);

            this.Property(t => t.CUSIP)
                .HasMaxLength(50);

            // DATA_FEED_ID and DATA_FEED_REPORT_ID use scale 0 like the key, so they hold whole
            // numbers only.
            this.Property(t => t.DATA_FEED_ID)
                .HasPrecision(22,0);

            this.Property(t => t.DATA_FEED_REPORT_ID)
                .HasPrecision(22,0);

            this.Property(t => t.SECTOR_DESCRIPTION)
                .HasMaxLength(40);

            this.Property(t => t.SUBSECTOR)
                .HasMaxLength(40);

            this.Property(t => t.BB_INSTRUMENT)
                .HasMaxLength(40);

            this.Property(t => t.COLLATERAL_FLAG)
                .HasMaxLength(1);

            // NET_MARKET_VALUE uses scale 2 like the cost fields, while MORTGAGE_FACTOR and
            // MTM_TRADE_DATE_NPV_ACC keep scale 5.
            this.Property(t => t.NET_MARKET_VALUE)
                .HasPrecision(22,2);

            this.Property(t => t.MORTGAGE_FACTOR)
                .HasPrecision(22,5);

            this.Property(t => t.MTM_TRADE_DATE_NPV_ACC)
                .HasPrecision(22,5);

            // Table & Column Mappings
            this.ToTable("BLOOMBERG_SECURITY_MASTER");
            // The column names repeat the property names, including shortened ones such as
            // SWAP_RECEIVE_LEG_FIRST_COUPON_. Entity Framework would pick the same names by
            // convention, but the explicit calls keep each column fixed if a property is renamed.
            this.Property(t => t.BLOOMBERG_SECURITY_MASTER_ID).HasColumnName("BLOOMBERG_SECURITY_MASTER_ID");
            this.Property(t => t.CLOSE_OF_BUSINESS_DATE).HasColumnName("CLOSE_OF_BUSINESS_DATE");
            this.Property(t => t.SECURITY_ID).HasColumnName("SECURITY_ID");
            this.Property(t => t.TRADER_NAME).HasColumnName("TRADER_NAME");
            this.Property(t => t.TICKER).HasColumnName("TICKER");
            this.Property(t => t.MATURITY_DATE).HasColumnName("MATURITY_DATE");
            this.Property(t => t.EFFECTIVE_DATE).HasColumnName("EFFECTIVE_DATE");
            this.Property(t => t.SERIES).HasColumnName("SERIES");
            this.Property(t => t.FULL_ORIGINAL_FACE_NET_POSITIO).HasColumnName("FULL_ORIGINAL_FACE_NET_POSITIO");
            this.Property(t => t.NET_FULL_SETTLE_DATE_POSITION).HasColumnName("NET_FULL_SETTLE_DATE_POSITION");
            this.Property(t => t.MTM_PRICE).HasColumnName("MTM_PRICE");
            this.Property(t => t.AVERAGE_COST).HasColumnName("AVERAGE_COST");
            this.Property(t => t.CUMULATIVE_AVERAGE_COST).HasColumnName("CUMULATIVE_AVERAGE_COST");
            this.Property(t => t.REALIZED_PNL).HasColumnName("REALIZED_PNL");
            this.Property(t => t.SECURITY_INCOME).HasColumnName("SECURITY_INCOME");
            this.Property(t => t.SECURITY_EXPENSE).HasColumnName("SECURITY_EXPENSE");
            this.Property(t => t.CUSTOM_FIELD_1).HasColumnName("CUSTOM_FIELD_1");
            this.Property(t => t.CUSTOM_FIELD_2).HasColumnName("CUSTOM_FIELD_2");
            this.Property(t => t.RECEIVE_FLOATING_RATE_INDEX).HasColumnName("RECEIVE_FLOATING_RATE_INDEX");
            this.Property(t => t.PAY_FLOATING_RATE_INDEX).HasColumnName("PAY_FLOATING_RATE_INDEX");
            this.Property(t => t.SWAP_COUNTERPARTY).HasColumnName("SWAP_COUNTERPARTY");
            this.Property(t => t.PAY_CCY).HasColumnName("PAY_CCY");
            this.Property(t => t.RECEIVE_CCY).HasColumnName("RECEIVE_CCY");
            this.Property(t => t.PAY_NOTIONAL).HasColumnName("PAY_NOTIONAL");
            this.Property(t => t.RECEIVE_NOTIONAL).HasColumnName("RECEIVE_NOTIONAL");
            this.Property(t => t.FLOAT_LAG_TERM).HasColumnName("FLOAT_LAG_TERM");
            this.Property(t => t.SWAPTION_EXPIRATION_DATE).HasColumnName("SWAPTION_EXPIRATION_DATE");
            this.Property(t => t.PAY_RECEIVE_FIXED).HasColumnName("PAY_RECEIVE_FIXED");
            this.Property(t => t.SWAP_TYPE).HasColumnName("SWAP_TYPE");
            this.Property(t => t.SWAP_SPREAD).HasColumnName("SWAP_SPREAD");
            this.Property(t => t.DATE_ROLL_CONVENTION).HasColumnName("DATE_ROLL_CONVENTION");
            this.Property(t => t.PAY_SIDE_DAY_COUNT).HasColumnName("PAY_SIDE_DAY_COUNT");
            this.Property(t => t.RECEIVE_SIDE_DAY_COUNT).HasColumnName("RECEIVE_SIDE_DAY_COUNT");
            this.Property(t => t.PAY_FREQUENCY).HasColumnName("PAY_FREQUENCY");
            this.Property(t => t.RECEIVE_FREQUENCY).HasColumnName("RECEIVE_FREQUENCY");
            this.Property(t => t.FIRST_COUPON_PAYMENT_DATE).HasColumnName("FIRST_COUPON_PAYMENT_DATE");
            this.Property(t => t.PAY_SIDE_DATE_ROLLING_CONVENTI).HasColumnName("PAY_SIDE_DATE_ROLLING_CONVENTI");
            this.Property(t => t.RECEIVE_SIDE_DATE_ROLLING_CONV).HasColumnName("RECEIVE_SIDE_DATE_ROLLING_CONV");
            this.Property(t => t.SWAP_PAY_LEG_FIRST_COUPON_DATE).HasColumnName("SWAP_PAY_LEG_FIRST_COUPON_DATE");
            this.Property(t => t.SWAP_RECEIVE_LEG_FIRST_COUPON_).HasColumnName("SWAP_RECEIVE_LEG_FIRST_COUPON_");
            this.Property(t => t.RECEIVE_STUB_RESET).HasColumnName("RECEIVE_STUB_RESET");
            this.Property(t => t.DAY_COUNT).HasColumnName("DAY_COUNT");
            this.Property(t => t.DAY_COUNT_DESCRIPTION).HasColumnName("DAY_COUNT_DESCRIPTION");
            this.Property(t => t.COUPON_FREQUENCY).HasColumnName("COUPON_FREQUENCY");
            this.Property(t => t.ISSUE_DATE).HasColumnName("ISSUE_DATE");
            this.Property(t => t.COUPON).HasColumnName("COUPON");
            this.Property(t => t.VALID_DATA_FLAG).HasColumnName("VALID_DATA_FLAG");
            this.Property(t => t.CREATE_USER_ID).HasColumnName("CREATE_USER_ID");
            this.Property(t => t.CREATE_TIMESTAMP).HasColumnName("CREATE_TIMESTAMP");
            this.Property(t => t.UPDATE_USER_ID).HasColumnName("UPDATE_USER_ID");
            this.Property(t => t.UPDATE_TIMESTAMP).HasColumnName("UPDATE_TIMESTAMP");
            this.Property(t => t.CUSIP).HasColumnName("CUSIP");
            // DATA_FEED_ID is mapped to its own column here and is also the foreign key in the
            // relationship set at the end of the constructor. Each row requires a DATA_FEED, and
            // that DATA_FEED's BLOOMBERG_SECURITY_MASTER collection lists the rows that point at
            // it.
            this.Property(t => t.DATA_FEED_ID).HasColumnName("DATA_FEED_ID");
            this.Property(t => t.DATA_FEED_REPORT_ID).HasColumnName("DATA_FEED_REPORT_ID");
            this.Property(t => t.SECTOR_DESCRIPTION).HasColumnName("SECTOR_DESCRIPTION");
            this.Property(t => t.SUBSECTOR).HasColumnName("SUBSECTOR");
            this.Property(t => t.BB_INSTRUMENT).HasColumnName("BB_INSTRUMENT");
            this.Property(t => t.COLLATERAL_FLAG).HasColumnName("COLLATERAL_FLAG");
            this.Property(t => t.NET_MARKET_VALUE).HasColumnName("NET_MARKET_VALUE");
            this.Property(t => t.MORTGAGE_FACTOR).HasColumnName("MORTGAGE_FACTOR");
            // This is the last column mapping. A property added to the class needs its own
            // HasColumnName line here only if its column name differs from the property name.
            this.Property(t => t.MTM_TRADE_DATE_NPV_ACC).HasColumnName("MTM_TRADE_DATE_NPV_ACC");

            // Relationships
            this.HasRequired(t => t.DATA_FEED)
                .WithMany(t => t.BLOOMBERG_SECURITY_MASTER)
                .HasForeignKey(d => d.DATA_FEED_ID);

        }
    }
}
