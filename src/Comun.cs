using System.Runtime.CompilerServices;

namespace SoldeZo;
public static class Comun
{

    /// <summary>
    /// Obtiene el nombre de la función que le llama.
    /// </summary>
    public static string GetCaller([CallerMemberName] string memberName = "")
    {
        // With no argument, the compiler supplies the caller's member name; an explicit argument
        // replaces it.
        return memberName;
    }
    public static string Slsh(this string txt)
    {
        // A string already ending in '/' is returned unchanged, and an empty string becomes "/". A
        // null string throws on the EndsWith call.
        return txt.EndsWith('/') ? txt : txt + "/";

    }
}
