/*
 * Checks the v_zyb_zz typed row the same way: three typed writes read back, jcrq toggles between a
 * value and DBNull, and a typed read of unset jcys throws.
 */
using System.Data;
using Xunit;

namespace PEIS.Tests
{
    public class v_zyb_zzTableTests
    {
        [Fact]
        public void TypedRowReadsBackWhatWasWritten()
        {
            var table = new PEISDataSet().v_zyb_zz;
            var row = table.Newv_zyb_zzRow();
            row.Fortyfour = "有";
            row.Sixtyfour = "无";
            row.jcys = "王医生";
            table.Addv_zyb_zzRow(row);

            Assert.Equal(1, table.Count);
            Assert.Equal("有", table[0].Fortyfour);
            Assert.Equal("无", table[0].Sixtyfour);
            Assert.Equal("王医生", table.Rows[0]["jcys"]);
        }

        [Fact]
        public void NullColumnsAreReportedAndTypedReadsOfThemThrow()
        {
            var table = new PEISDataSet().v_zyb_zz;
            var row = table.Newv_zyb_zzRow();
            // An untouched row adds without error, so no column here refuses its starting value.
            table.Addv_zyb_zzRow(row);

            Assert.True(row.IsjcrqNull());
            // jcrq is given a string through the untyped indexer.
            row["jcrq"] = "2026-12-13";
            Assert.False(row.IsjcrqNull());
            row.SetjcrqNull();
            Assert.True(row.IsjcrqNull());

            var e = Assert.Throws<StrongTypingException>(() => row.jcys);
            Assert.Equal("表“v_zyb_zz”中列“jcys”的值为 DBNull。", e.Message);
        }
    }
}
