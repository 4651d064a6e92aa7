/*
 * Holds one Prd record. [Key] marks Prd as the identifier, Description attributes give Spanish
 * display text, and the status and inventory fields use the Enums types.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace SoldeZo.Models;
public class GE_PrdModel
{
    [Key]
    public string? Prd { get; set; }
    [Description("Descripción")]
    public string? DscPrd { get; set; }
    [Description("Abreviatura")]
    public string? AbvPrd { get; set; }
    public string? CatDstr { get; set; }
    public string? ClsLtp { get; set; }
    public int CnsMdf { get; set; }
    public bool EsDsarmKit { get; set; }
    public bool EsKit { get; set; }
    public bool EsPrcXLtp { get; set; }
    public bool EsPremf { get; set; }
    public string? LCiaAut { get; set; }
    public string? LSpfRdn { get; set; }
    public bool NoVta { get; set; }
    public string? PfjAlt { get; set; }
    /// <summary>
    /// StPrd has no member numbered 0, so a value that is never set matches no named status.
    /// </summary>
    public Enums.StPrd StPrd { get; set; }
    /// <summary>
    /// A DateTime that is never assigned stays at DateTime.MinValue.
    /// </summary>
    public DateTime StmMdf { get; set; }
    public Enums.TipIvn TipIvn { get; set; }
    public string? UsrMdf { get; set; }
    public string? LSpfUmPsn { get; set; }
}
