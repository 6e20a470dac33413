/*
 * Exercises the report table through its typed row. Written values read back both typed and by
 * column name, and a row needs xh before it can be added. Typed reads of DBNull columns throw, and
 * row events carry the typed row in add-then-delete order.
 */
using System.Collections.Generic;
using System.Data;
using Xunit;

namespace PEIS.Tests
{
    public class Pro_zybtj_bg_gycwTableTests
    {
        [Fact]
        public void TypedRowReadsBackWhatWasWritten()
        {
            var table = new PEISDataSet().Pro_zybtj_bg_gycw;
            var row = table.NewPro_zybtj_bg_gycwRow();
            row.xh = 7;
            row.tjbh = "T0007";
            row.tjcs = 1;
            row.身高 = "170";
            row.直肠 = "未见异常";
            table.AddPro_zybtj_bg_gycwRow(row);

            Assert.Equal(1, table.Count);
            // The indexer hands back the very row object that was added, not a copy.
            Assert.Same(row, table[0]);
            Assert.Equal(7, table[0].xh);
            Assert.Equal("T0007", table[0].tjbh);
            Assert.Equal(1, table[0].tjcs);
            Assert.Equal("170", table[0].身高);
            Assert.Equal("未见异常", table.Rows[0]["直肠"]);
        }

        [Fact]
        public void NullColumnsAreReportedAndTypedReadsOfThemThrow()
        {
            var table = new PEISDataSet().Pro_zybtj_bg_gycw;
            var row = table.NewPro_zybtj_bg_gycwRow();
            // A fresh row with xh unset is rejected. Once xh is set, the same row is accepted
            // although tjbh and tjcs are still DBNull.
            Assert.Throws<NoNullAllowedException>(() => table.AddPro_zybtj_bg_gycwRow(row));
            row.xh = 1;
            table.AddPro_zybtj_bg_gycwRow(row);

            var e = Assert.Throws<StrongTypingException>(() => row.tjbh);
            Assert.Equal("表“Pro_zybtj_bg_gycw”中列“tjbh”的值为 DBNull。", e.Message);
            // tjcs throws too, instead of returning a default value.
            Assert.Throws<StrongTypingException>(() => row.tjcs);

            Assert.True(row.Is_中性_Null());
            // The column is named 中性%, so writes by name use that string, while the typed helpers
            // are Is_中性_Null and Set_中性_Null.
            row["中性%"] = "60";
            Assert.False(row.Is_中性_Null());
            row.Set_中性_Null();
            Assert.True(row.Is_中性_Null());
            // Set_中性_Null stores DBNull.Value, not a null reference.
            Assert.Equal(System.DBNull.Value, row["中性%"]);
        }

        [Fact]
        public void RowEventsCarryTheTypedRowAndItsAction()
        {
            var table = new PEISDataSet().Pro_zybtj_bg_gycw;
            var row = table.NewPro_zybtj_bg_gycwRow();
            row.xh = 1;
            var seen = new List<string>();
            // Handlers attach after xh is set, so only the add and the delete are recorded.
            table.Pro_zybtj_bg_gycwRowChanging += (s, e) => { Assert.Same(row, e.Row); seen.Add("Changing " + e.Action); };
            table.Pro_zybtj_bg_gycwRowChanged += (s, e) => { Assert.Same(row, e.Row); seen.Add("Changed " + e.Action); };
            table.Pro_zybtj_bg_gycwRowDeleting += (s, e) => { Assert.Same(row, e.Row); seen.Add("Deleting " + e.Action); };
            table.Pro_zybtj_bg_gycwRowDeleted += (s, e) => { Assert.Same(row, e.Row); seen.Add("Deleted " + e.Action); };

            table.AddPro_zybtj_bg_gycwRow(row);
            row.Delete();

            Assert.Equal(new[] { "Changing Add", "Changed Add", "Deleting Delete", "Deleted Delete" }, seen);
        }
    }
}
