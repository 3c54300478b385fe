// Stand-in for the DOTween plug-in, which no registry serves here. src/ only names its namespaces
// in `using` lines, so they are declared empty.

namespace DG.Tweening
{
}

namespace DG.Tweening.Core
{
}

namespace DG.Tweening.Plugins
{
}

namespace DG.Tweening.Plugins.Core.PathCore
{
}

namespace DG.Tweening.Plugins.Options
{
}
