/*
 * Holds an Id, a LöytynytMäärä count, optional ids, VuosiMin and VuosiMax bounds, an optional
 * Jäsennumero, a Tyyppi and a Guid string.
 */
using System;

namespace OmaKoiraAppDataObjects
{
    public class OmaKoiraAppViestiVastaanottajaTyyppi
    {
        public int Id { get; set; }
        public int LöytynytMäärä { get; set; }
        public Nullable<int> PätevyysId { get; set; }
        public Nullable<int> KoemuotoId { get; set; }
        public Nullable<int> RotuId { get; set; }
        public Nullable<int> LuottamustehtäväId { get; set; }
        public Nullable<int> VuosiMin { get; set; }
        public Nullable<int> VuosiMax { get; set; }
        public Nullable<int> Jäsennumero { get; set; }
        /// <summary>
        /// Starts at int.MinValue rather than 0, so an unassigned Tyyppi can be told apart from an
        /// explicit 0.
        /// </summary>
        public int Tyyppi { get; set; } = int.MinValue;
        public string Guid { get; set; }
    }
}
