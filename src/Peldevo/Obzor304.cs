/*
 * CoClass lets C# code write new Obzor304() to create an Obzor304Class COM instance.
 */
using System.Runtime.InteropServices;

namespace Peldevo
{
    [Guid("5CCB108A-489D-4E3B-907F-768593FDD979")]
    [CoClass(typeof(Obzor304Class))]
    [ComImport]
    public interface Obzor304 : IObzor304
    {
    }
}
