/*
 * Has the same Prd, Um and three flags as GE_PrdxUmModel, plus NomUm for display.
 */
namespace SoldeZo.ViewModels;
public class PrdxUmViewModel
{
    public string? Prd { get; set; }
    public string? Um { get; set; }
    public string? NomUm { get; set; }
    public bool EsBas { get; set; }
    public bool EsCmp { get; set; }
    public bool EsVta { get; set; }
}
