/*
 * Files of this library import Zalvitro.Security, Zalvitro.ResourceManager and
 * Zalvitro.Configuration, and the console imports Zalvitro.Data, but nothing in them is used.
 * A namespace exists only through a type in it, so each holds one empty internal class.
 */
namespace Zalvitro.Security
{
	internal class NamespaceHolder
	{
	}
}

namespace Zalvitro.ResourceManager
{
	internal class NamespaceHolder
	{
	}
}

namespace Zalvitro.Configuration
{
	internal class NamespaceHolder
	{
	}
}

namespace Zalvitro.Data
{
	internal class NamespaceHolder
	{
	}
}
