// Stand-in for the Artem grid library, which no registry serves. src/EditRow.cs imports these
// namespaces and uses no member of them, so each is declared empty; nothing of the library is here.
namespace Artem.Debugging
{
}

namespace Artem.GridControl
{
}

namespace Artem.GridControl.Formatting
{
}

namespace Artem.GridControl.ColumnControls
{
}

namespace Artem.GridControl.Internal
{
}

namespace Artem.GridControl.EventArgs
{
}

namespace Artem.GridControl.EventHandlers
{
}
