/*
 * Plain data holder for a Vnd record. StVnd takes the Enums values Inactv (1) or Actv (3), and
 * FchStVnd and StmMdf are DateTime values.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace SoldeZo.Models;
public class GE_VndModel
{
    public string?  Vnd { get; set; }
    public int CnsMdf { get; set; }
    public string? Email { get; set; }
    public DateTime FchStVnd { get; set; }
    public string? LCiaAut { get; set; }
    public string? NomVnd { get; set; }
    public Enums.StVnd StVnd { get; set; }
    public DateTime StmMdf { get; set; }
    public string? UsrMdf { get; set; }

}
