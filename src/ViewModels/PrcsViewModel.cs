/*
 * Holds one Lprc entry for a Prd, with NomLprc, UmPrc, SmbMonLprc, MonLprc and the decimal Prc
 * amount.
 */
namespace SoldeZo.ViewModels;
public class PrcsViewModel
{
    public string? Lprc { get; set; }
    public string? NomLprc { get; set; }
    public string? Prd { get; set; }
    public string? UmPrc { get; set; }
    public string? SmbMonLprc { get; set; }
    public string? MonLprc { get; set; }
    public decimal Prc { get; set; }
}
