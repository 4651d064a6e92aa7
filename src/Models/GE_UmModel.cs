/*
 * Holds one Um, keyed by Um. NomUm starts as an empty string.
 */
using System.ComponentModel.DataAnnotations;

namespace SoldeZo.Models;
public class GE_UmModel
{
    [Key]
    public string Um { get; set; }
    public string NomUm { get; set; } = string.Empty;
    public int CfdUm { get; set; }
    /// <summary>
    /// TipUm starts at 1, so an unset value matches no named type.
    /// </summary>
    public Enums.TipUm TipUm { get; set; }
}
