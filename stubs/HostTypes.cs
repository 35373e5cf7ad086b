// Stand-in for the screen runtime's control, state and data broker types, which the host hands in
// and which are not to be had. They carry nothing: the callouts only pass them on.
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}

namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}

namespace Ramco.VW.RT.Web.VWDBrokerV3
{
    public class DataBroker : IDataBroker
    {
    }
}
