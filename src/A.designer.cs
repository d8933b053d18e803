namespace EVTAVIA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
}
