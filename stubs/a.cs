// Stand-in for the hidden string table. The resource classes that read their base name and keys
// through a.ih(N) get those strings from a table that this code keeps from the reader, and that
// table is not part of this library. This stand-in decodes nothing and returns no text: every
// call throws, naming the number that was asked for.
internal static class a
{
    internal static string ih( int id )
    {
        throw new System.NotSupportedException( "Hidden string " + id + " is not available: a is a stand-in." );
    }
}
