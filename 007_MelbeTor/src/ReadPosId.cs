namespace MelbeTor
{
    /// <summary>
    /// Empty class with no fields or methods.
    /// </summary>
    class ReadPOSID
    {
    }
}
