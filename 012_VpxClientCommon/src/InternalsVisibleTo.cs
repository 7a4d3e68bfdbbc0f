using System.Runtime.CompilerServices;

// NavViewUtils and the datastore-browser helpers are internal; the tests and the examples call them.
[assembly: InternalsVisibleTo("Tests")]
[assembly: InternalsVisibleTo("Examples")]
