// Stand-in for Telvenor.Model.General.ModelBase of the outside base-model package, which no
// registry serves: nothing in the library uses more than the key of ModelCoreBase.
namespace Telvenor.Model.General;
public class ModelBase : ModelCoreBase
{
}
