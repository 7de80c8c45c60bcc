// Stand-in for the FusionCharts chart library: the page imports its namespaces (InfoSoftGlobal,
// FusionCharts) and uses nothing in them, so only the namespaces are declared.
namespace InfoSoftGlobal {
}

namespace FusionCharts {
}
