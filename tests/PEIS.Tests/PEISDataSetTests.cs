/*
 * Checks that a filled typed dataset comes back whole from an XML write and read, from
 * XmlSerializer, from BinaryFormatter under each remoting format, and from Copy. Filled builds the
 * single source with one row per table. AssertWhole checks every result, both its values and that
 * its typed table properties are the same objects as its Tables entries.
 */
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using Xunit;

namespace PEIS.Tests
{
    public class PEISDataSetTests
    {
        static PEISDataSet Filled()
        {
            var ds = new PEISDataSet();
            var report = ds.Pro_zybtj_bg_gycw.NewPro_zybtj_bg_gycwRow();
            report.xh = 1;
            report.tjbh = "T0001";
            report.tjcs = 2;
            // The 中性% column is written through its column object _中性_Column rather than by name.
            report[ds.Pro_zybtj_bg_gycw._中性_Column] = "55";
            ds.Pro_zybtj_bg_gycw.AddPro_zybtj_bg_gycwRow(report);
            var survey = ds.v_zyb_zz.Newv_zyb_zzRow();
            survey.jcys = "李医生";
            ds.v_zyb_zz.Addv_zyb_zzRow(survey);
            var symptoms = ds.tj_zyb_gyzz.Newtj_zyb_gyzzRow();
            symptoms.threenight = "无";
            ds.tj_zyb_gyzz.Addtj_zyb_gyzzRow(symptoms);
            return ds;
        }

        static void AssertWhole(PEISDataSet ds)
        {
            // Assert.Same, not Equal: a result whose typed property points at a different table
            // object than the Tables entry of that name fails here.
            Assert.Same(ds.Tables["Pro_zybtj_bg_gycw"], ds.Pro_zybtj_bg_gycw);
            Assert.Same(ds.Tables["v_zyb_zz"], ds.v_zyb_zz);
            Assert.Same(ds.Tables["tj_zyb_gyzz"], ds.tj_zyb_gyzz);
            Assert.Equal("T0001", ds.Pro_zybtj_bg_gycw[0].tjbh);
            Assert.Equal(2, ds.Pro_zybtj_bg_gycw[0].tjcs);
            Assert.Equal("55", ds.Pro_zybtj_bg_gycw[0][ds.Pro_zybtj_bg_gycw._中性_Column]);
            Assert.Equal("李医生", ds.v_zyb_zz[0].jcys);
            Assert.Equal("无", ds.tj_zyb_gyzz[0].threenight);
        }

        [Fact]
        public void RoundTripsAndCopyGiveBackTypedTablesWithTheirRows()
        {
            var original = Filled();

            var viaXml = new PEISDataSet();
            var xml = new StringWriter();
            original.WriteXml(xml);
            // The fresh dataset already carries the typed schema, so the XML data is read into its
            // existing tables.
            viaXml.ReadXml(new StringReader(xml.ToString()));
            AssertWhole(viaXml);

            var serializer = new XmlSerializer(typeof(PEISDataSet));
            var serialized = new StringWriter();
            serializer.Serialize(serialized, original);
            AssertWhole((PEISDataSet)serializer.Deserialize(new StringReader(serialized.ToString())));

            foreach (var format in new[] { SerializationFormat.Xml, SerializationFormat.Binary })
            {
                original.RemotingFormat = format;
                var stream = new MemoryStream();
                new BinaryFormatter().Serialize(stream, original);
                // Rewind before reading back, or Deserialize starts at the end of the stream.
                stream.Position = 0;
                AssertWhole((PEISDataSet)new BinaryFormatter().Deserialize(stream));
            }

            AssertWhole((PEISDataSet)original.Copy());
        }
    }
}
