namespace EVTAVIA
{
    /// <summary>
    /// The business-layer facade (Bll.Reports, Bll.Btype, ...). Each part adds the members it
    /// uses in its own partial file.
    /// </summary>
    public partial class Bll
    {
    }

    /// <summary>
    /// The business-layer factory (BLLFactory.ViewIncomePayQuery, ...). Each part adds the
    /// members it uses in its own partial file.
    /// </summary>
    public partial class BLLFactory
    {
    }

    /// <summary>One shared instance of a business class: BLLFactory&lt;T&gt;.Instance.</summary>
    public partial class BLLFactory<T> where T : new()
    {
        private static readonly object Sync = new object();
        private static T instance;

        public static T Instance
        {
            get
            {
                lock (Sync)
                {
                    if (instance == null)
                        instance = new T();
                    return instance;
                }
            }
        }
    }
}
