/*
 * Plain data holder that pairs Suc and Alm codes with NomAlm.
 */
namespace SoldeZo.Models;
public class GE_AlmModel
{    
    public string? Suc { get; set; }
    public string? Alm { get; set; }
    public string? NomAlm { get; set; }
}
