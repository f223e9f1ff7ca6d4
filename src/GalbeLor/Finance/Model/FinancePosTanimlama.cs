using System.ComponentModel.DataAnnotations.Schema;

using Telvenor.Model.General;

namespace GalbeLor.Finance.Model;
/// <summary>
/// A POS definition of the finance module; VirtualPosTaksit rows point at it as their Master.
/// </summary>
[Table("TblFinancePosTanimlama")]
public class FinancePosTanimlama : ModelBase
{
}
