// Request/answer objects of the data-package calls (AndroidWebSevice.BusinessHistory/.DataPackages.asmx.cs).
namespace Model.JsonClass
{
    public partial class Successs
    {
        /// <summary>
        /// Success is a string rather than a bool, and error is a separate lower-case field, so an
        /// answer can set either one without the other.
        /// </summary>
        public string Success { get; set; }
        public string error { get; set; }
    }

    public partial class UpdateWltDatabaseData
    {
        /// <summary>
        /// MinDB and MaxDB are ints, so a key left out of the JSON leaves it at 0, and a zero bound
        /// looks the same as one that was never sent.
        /// </summary>
        public int MinDB { get; set; }
        public int MaxDB { get; set; }
    }

    public partial class UpdateWltDatabaseRootObject
    {
        public string AppID { get; set; }
        /// <summary>
        /// Page is an int, unlike the text paging fields of the report objects, and it stays 0 when
        /// not sent.
        /// </summary>
        public int Page { get; set; }
        public string DataTable { get; set; }
        /// <summary>
        /// The range sits in a nested data object. When the request has no data key, this property
        /// is null rather than an empty UpdateWltDatabaseData.
        /// </summary>
        public UpdateWltDatabaseData data { get; set; }
    }

    public partial class UpdateWltCYDatabaseData
    {
        public string T_Dealers { get; set; }
        public string ptypeclass { get; set; }
        public string statuss { get; set; }
        public string KCDAY { get; set; }
        public string Dealer { get; set; }
    }

    public partial class UpdateWltCYDatabaseRootObject
    {
        /// <summary>
        /// Each of the three RootObject wrappers below holds only a data object, so the request
        /// JSON has to nest its fields under a data key.
        /// </summary>
        public UpdateWltCYDatabaseData data { get; set; }
    }

    public partial class GetPTypeImageData
    {
        public string fileName { get; set; }
        public string fileType { get; set; }
        public string RealName { get; set; }
        public string AttachType { get; set; }
    }

    public partial class GetPTypeImageRootObject
    {
        public GetPTypeImageData data { get; set; }
    }

    public partial class GetImagesData
    {
        public string FormType { get; set; }
        public string AttachType { get; set; }
        public string KeyId { get; set; }
    }

    public partial class GetImagesRootObject
    {
        public GetImagesData data { get; set; }
    }
}

// The same objects as named from inside namespace EVTAVIA ("Model.JsonClass.X" binds to EVTAVIA.Model.JsonClass.X).
namespace EVTAVIA.Model.JsonClass
{
    public partial class Successs : global::Model.JsonClass.Successs { }
    public partial class UpdateWltDatabaseRootObject : global::Model.JsonClass.UpdateWltDatabaseRootObject { }
    public partial class UpdateWltCYDatabaseRootObject : global::Model.JsonClass.UpdateWltCYDatabaseRootObject { }
    public partial class GetPTypeImageRootObject : global::Model.JsonClass.GetPTypeImageRootObject { }
    public partial class GetImagesRootObject : global::Model.JsonClass.GetImagesRootObject { }
}
