namespace OmaKoiraAppDataObjects
{
    /// <summary>
    /// Answer to one question, matched by Id.
    /// </summary>
    public class OmaKoiraAppHyväksymisVastusTyyppi
    {
        public int Id { get; set; }
        public string Arvo { get; set; } = "";
    }
}
