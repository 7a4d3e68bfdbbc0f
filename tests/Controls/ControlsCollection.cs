// Windows Forms under Mono must not run on several threads at once: the controls tests run alone.
using Xunit;

namespace Tests.Controls
{
    [CollectionDefinition("Controls", DisableParallelization = true)]
    public class ControlsCollection
    {
    }
}
