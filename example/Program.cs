/*
 * Copies a product record into a consultation view model with units, prices and stock, and prints
 * it using the Description labels of its properties and enum values. Two requests then go through
 * DataAnnotations validation, and each failure is printed with its members. A path passed through
 * Slsh and a GetCaller result are printed last.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using SoldeZo;
using SoldeZo.Models;
using SoldeZo.ViewModels;

// A consultation of one product, filled from its record, with the labels of its fields.
var prd = new GE_PrdModel { Prd = "ACE-001", DscPrd = "Aceite de oliva", AbvPrd = "ACE", StPrd = Enums.StPrd.Actv };
var csl = new CslPrdViewModel
{
    Prd = prd.Prd, DscPrd = prd.DscPrd, AbvPrd = prd.AbvPrd, StPrd = prd.StPrd,
    LstUm = [new() { Prd = prd.Prd, Um = "UND", NomUm = "Unidad", EsBas = true, EsVta = true },
             new() { Prd = prd.Prd, Um = "CJ12", NomUm = "Caja x 12", EsCmp = true }],
    Prcs = [new() { Lprc = "01", NomLprc = "General", Prd = prd.Prd, UmPrc = "UND", SmbMonLprc = "$", Prc = 4.50m }],
    Exs = [new() { Alm = "01", NomAlm = "Central", UmPsn = "UND", CntExs = 120 },
           new() { Alm = "02", NomAlm = "Norte", UmPsn = "UND", CntExs = 36, IndAlmVta = Enums.IndAlmVta.Rsv }],
};
// Reads the property's Description; an unknown name makes the indexer return null, and the access
// then throws.
string Label<T>(string name) => TypeDescriptor.GetProperties(typeof(T))[name]!.Description;
// Finds the enum field named by the value to read its DescriptionAttribute; a value with no named
// member, or a field without the attribute, throws.
string EnumLabel(Enum value) => value.GetType().GetField(value.ToString())!.GetCustomAttribute<DescriptionAttribute>()!.Description;
Console.WriteLine($"{Label<CslPrdViewModel>("DscPrd")}: {csl.DscPrd} ({Label<CslPrdViewModel>("AbvPrd")}: {csl.AbvPrd}), "
    + $"{Label<CslPrdViewModel>("StPrd")}: {EnumLabel(csl.StPrd)}");
foreach (var um in csl.LstUm) Console.WriteLine($"  unidad {um.Um} {um.NomUm}{(um.EsBas ? " (base)" : "")}");
foreach (var prc in csl.Prcs) Console.WriteLine($"  precio {prc.NomLprc}: {prc.SmbMonLprc}{prc.Prc} por {prc.UmPrc}");
foreach (var exs in csl.Exs) Console.WriteLine($"  existencia {exs.Alm} {exs.NomAlm}: {exs.CntExs} {exs.UmPsn}");

// Two requests checked as a form would check them.
foreach (var sol in new[] { new SolPrdViewModel { Alm = "01", Prd = "ACE-001", Um = "UND", Vnd = "V01", Cnt = 6 },
                            new SolPrdViewModel { Alm = "001", Prd = "ACE-001", Um = "UND", Vnd = "V01", Cnt = 6 } })
{
    var results = new List<ValidationResult>();
    // Every property is checked, so length rules count too; the second request fails on its
    // three-character Alm, like "ABC" in the tests.
    var ok = Validator.TryValidateObject(sol, new ValidationContext(sol), results, validateAllProperties: true);
    Console.WriteLine($"Solicitud {Label<SolPrdViewModel>("Alm")} {sol.Alm}: {(ok ? "válida" : "no válida")}");
    foreach (var r in results) Console.WriteLine($"  {string.Join(",", r.MemberNames)}: {r.ErrorMessage}");
}

// Prints "ventas/2026/", since Slsh adds the trailing slash only when it is missing.
Console.WriteLine($"Carpeta: {"ventas/2026".Slsh()}");
Console.WriteLine($"Llamado desde: {Informe.Generar()}");

/// <summary>
/// Puts the call in a named method, so the printed caller is Generar.
/// </summary>
static class Informe
{
    public static string Generar() => Comun.GetCaller();
}
