/*
 * Checks the tj_zyb_gyzz typed row: property writes read back both typed and by name, and null
 * handling is shown through zxcns and threeeight.
 */
using System.Data;
using Xunit;

namespace PEIS.Tests
{
    public class tj_zyb_gyzzTableTests
    {
        [Fact]
        public void TypedRowReadsBackWhatWasWritten()
        {
            var table = new PEISDataSet().tj_zyb_gyzz;
            var row = table.Newtj_zyb_gyzzRow();
            row.threeeight = "有";
            row.threenight = "无";
            table.Addtj_zyb_gyzzRow(row);

            Assert.Equal(1, table.Count);
            Assert.Equal("有", table[0].threeeight);
            Assert.Equal("无", table.Rows[0]["threenight"]);
        }

        [Fact]
        public void NullColumnsAreReportedAndTypedReadsOfThemThrow()
        {
            var table = new PEISDataSet().tj_zyb_gyzz;
            var row = table.Newtj_zyb_gyzzRow();
            // An untouched row adds without error, so unlike xh in the report table, no column
            // here refuses its starting value.
            table.Addtj_zyb_gyzzRow(row);

            Assert.True(row.IszxcnsNull());
            row["zxcns"] = "3";
            Assert.False(row.IszxcnsNull());
            row.SetzxcnsNull();
            Assert.True(row.IszxcnsNull());

            var e = Assert.Throws<StrongTypingException>(() => row.threeeight);
            // The message names the table and the column whose value is DBNull.
            Assert.Equal("表“tj_zyb_gyzz”中列“threeeight”的值为 DBNull。", e.Message);
        }
    }
}
