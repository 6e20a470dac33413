/*
 * Holds one record as 68 public string fields, with no methods, constructor or checks, so any code
 * that fills or reads it works on the fields directly.
 */
namespace PEIS.zybtj
{
    /// <summary>
    /// No field has an initializer, so a new instance has all 68 fields set to null until a caller
    /// assigns them, and nothing here checks their format or length.
    /// </summary>
    public class TjZybZz
    {
        /// <summary>
        /// The four fields before the numbered block are plain strings too, so any value in them is
        /// kept as text and is not parsed here.
        /// </summary>
        public string tjbh;
        public string tjcs;
        public string jcrq;
        public string jcys;
        /// <summary>
        /// zz01 through zz64 are 64 separate members rather than an array, so code that walks them
        /// must name each one or use reflection, and adding another entry means declaring another
        /// field.
        /// </summary>
        public string zz01;
        public string zz02;
        public string zz03;
        public string zz04;
        public string zz05;
        public string zz06;
        public string zz07;
        public string zz08;
        public string zz09;
        public string zz10;
        public string zz11;
        public string zz12;
        public string zz13;
        public string zz14;
        public string zz15;
        public string zz16;
        public string zz17;
        public string zz18;
        public string zz19;
        public string zz20;
        public string zz21;
        public string zz22;
        public string zz23;
        public string zz24;
        public string zz25;
        public string zz26;
        public string zz27;
        public string zz28;
        public string zz29;
        public string zz30;
        public string zz31;
        public string zz32;
        public string zz33;
        public string zz34;
        public string zz35;
        public string zz36;
        public string zz37;
        public string zz38;
        public string zz39;
        public string zz40;
        public string zz41;
        public string zz42;
        public string zz43;
        public string zz44;
        public string zz45;
        public string zz46;
        public string zz47;
        public string zz48;
        public string zz49;
        public string zz50;
        public string zz51;
        public string zz52;
        public string zz53;
        public string zz54;
        public string zz55;
        public string zz56;
        public string zz57;
        public string zz58;
        public string zz59;
        public string zz60;
        public string zz61;
        public string zz62;
        public string zz63;
        public string zz64;
    }
}
