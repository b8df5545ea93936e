/*
 * Holds an Id, a Maakoodi, a Maa and an Aktiivinen flag; both strings start null.
 */
namespace OmaKoiraAppDataObjects
{
    public class OmakoiraApp_Maa
    {
        public int Id { get; set; }
        public string Maakoodi { get; set; }
        public string Maa { get; set; }
        public bool Aktiivinen { get; set; }
    }
}
