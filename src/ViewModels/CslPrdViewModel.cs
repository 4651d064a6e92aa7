/*
 * Bundles a Prd's fields with three related lists: LstUm of PrdxUmViewModel, Prcs of PrcsViewModel
 * and Exs of ExsViewModel.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace SoldeZo.ViewModels;
public class CslPrdViewModel
{
    [Key]
    public string? Prd { get; set; }
    [Description("Descripción")]
    public string? DscPrd { get; set; }
    [Description("Abreviatura")]
    public string? AbvPrd { get; set; }
    public bool EsDsarmKit { get; set; }
    public bool EsKit { get; set; }
    [Description("Status producto")]
    public Enums.StPrd StPrd { get; set; }
    public DateTime StmMdf { get; set; }
    public Enums.TipIvn TipIvn { get; set; }
    public string? UsrMdf { get; set; }
    /// <summary>
    /// The lists start as empty collections, so enumerating them gives no rows rather than null
    /// unless a caller assigns null.
    /// </summary>
    public IEnumerable<PrdxUmViewModel> LstUm { get; set; } = [];
    public IEnumerable<PrcsViewModel> Prcs { get; set; } = [];
    public IEnumerable<ExsViewModel> Exs { get; set; } = [];
}
