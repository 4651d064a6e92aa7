/*
 * Holds one Alm row: IndAlmVta, decimal quantities, UmPsn with CfdUm and NomUm, and CntDua, UmDua
 * and CntTrstDua.
 */
namespace SoldeZo.ViewModels;
public class ExsViewModel
{
    public string? Alm { get; set; }
    public string? NomAlm { get; set; }
    public Enums.IndAlmVta IndAlmVta { get; set; }
    public decimal CntExs { get; set; }
    public decimal CntPdph { get; set; }
    public decimal CntTrst { get; set; }
    public decimal CntEnkit { get; set; }
    public string UmPsn { get; set; }
    public int CfdUm { get; set; }
    /// <summary>
    /// NomUm and UmDua default to empty strings, while UmPsn has no initializer.
    /// </summary>
    public string? NomUm { get; set; } = "";
    public decimal CntDua { get; set; }
    public string UmDua { get; set; } = "";
    public decimal CntTrstDua{ get; set; }

}
