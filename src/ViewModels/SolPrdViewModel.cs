/*
 * Display form of GE_SolPrdModel. It adds an int Id key plus NomAlm, DscPrd and NomVnd next to the
 * codes, and keeps the same required members and MaxLength limits.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace SoldeZo.ViewModels;
public class SolPrdViewModel
{
    /// <summary>
    /// Id is the [Key] and starts at 0 on a new instance.
    /// </summary>
    [Key]
    public int Id { get; set; }
    [Description("Almacén")]
    [MaxLength(2)]
    public required string Alm { get; set; }
    [Description("Nombre")]
    public string? NomAlm { get; set; }
    [Description("Producto")]
    [MaxLength(20)]
    public required string Prd { get; set; }
    [Description("Descripción")]
    public string? DscPrd { get; set; }
    [Description("Unidad de Medida")]
    [MaxLength(8)]
    public required string Um { get; set; }
    [Description("Vendedor")]
    [MaxLength(3)]
    public required string Vnd { get; set; }
    [Description("Nombre vendedor")]
    public string? NomVnd { get; set; }
    /// <summary>
    /// Cnt has no range attribute, so these annotations accept zero or negative values.
    /// </summary>
    [Description("Cantidad")]
    public int Cnt { get; set; }
    [Description("Observaciones")]
    [MaxLength(150)]
    public string? Obs { get; set; }
    public DateTime StmSolPrd { get; set; }
    /// <summary>
    /// Defaults to Alerta (0), and StmSolPrd stays at DateTime.MinValue if it is never set.
    /// </summary>
    public Enums.StSolPrd StSolPrd { get; set; }

}
