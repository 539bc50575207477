/*
 * Declares ExportOptions, a sealed class that declares no members of its own.
 */
namespace App
{
    public sealed class ExportOptions
    {
    }
}
