using System.Runtime.CompilerServices;

// NavViewUtils and the datastore-browser helpers are internal; the tests call them.
[assembly: InternalsVisibleTo("Tests")]
