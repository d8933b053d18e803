using System.Data;
using System.Web;
using System.Web.Mvc;

namespace App.Singletons
{
    // Helpers the obfuscator put into RALMEVELManageController, written from their callers.

    /// <summary>The logged-in user of the controller.</summary>
    internal static class Marker001
    {
        internal static EVTAVIA.CurrentUserInfo Invoke(Controller c) { return EVTAVIA.CurrentUserInfo.Get(c.HttpContext); }
    }

    /// <summary>The user's rights business class.</summary>
    internal static class StaticHolder038
    {
        internal static EVTAVIA.RightsBll Invoke(EVTAVIA.CurrentUserInfo u) { return u.RightsBll; }
    }

    /// <summary>The logged-in user's ID.</summary>
    internal static class SingletonHolder1254
    {
        internal static string Invoke(Controller c) { return Marker001.Invoke(c).UserID; }
    }

    /// <summary>The user's menu rights.</summary>
    internal static class ProtectedInstanceHolder38
    {
        internal static DataTable Invoke(EVTAVIA.RightsBll r, string userId) { return r.GetMenuRights(userId); }
    }

    /// <summary>The user's message rights.</summary>
    internal static class SingletonHolder0835
    {
        internal static DataTable Invoke(EVTAVIA.RightsBll r, string userId) { return r.GetMessageRights(userId); }
    }

    /// <summary>All the user's rights.</summary>
    internal static class Sentinel133
    {
        internal static DataTable Invoke(EVTAVIA.RightsBll r, string userId) { return r.GetAllRights(userId); }
    }

    /// <summary>The user code turned away from invoice submission: a hidden value, not decoded (empty).</summary>
    internal static class StaticHolder110
    {
        internal static string Text { get { return string.Empty; } }
    }
}
