// Stand-in for Telvenor.Model.General.ModelCoreBase of the outside base-model package, which no
// registry serves: only the key that the entities and views use.
namespace Telvenor.Model.General;
public class ModelCoreBase
{
    public long Id { get; set; }
}
