// Objects of the picture upload (AndroidWebSevice.ImageUpload.asmx.cs), named from namespace EVTAVIA.
namespace EVTAVIA.Model
{
    public partial class UploadImage
    {
        /// <summary>
        /// UploadImage and UploadImageData share PicID, Value, Flag, Size, the two ImageHtmlTag
        /// fields and Status. UploadImage adds UploadTime, and UploadImageData adds PicName and
        /// Username.
        /// </summary>
        public string PicID { get; set; }
        public string Value { get; set; }
        public string UploadTime { get; set; }
        public string Flag { get; set; }
        public string Size { get; set; }
        public string ImageHtmlTag2 { get; set; }
        public string ImageHtmlTag3 { get; set; }
        public string Status { get; set; }
    }

    public partial class UploadImage_list
    {
        /// <summary>
        /// One stored picture row, holding both PicID and PictureID together with the file address,
        /// record time and user name, all as strings.
        /// </summary>
        public string PicID { get; set; }
        public string ImageUrl { get; set; }
        public string PictureID { get; set; }
        public string FileAdress { get; set; }
        public string RecordTime { get; set; }
        public string Username { get; set; }
    }
}

namespace EVTAVIA.Model.JsonClass
{
    public partial class UploadImageData
    {
        public string PicID { get; set; }
        public string PicName { get; set; }
        public string Value { get; set; }
        public string Flag { get; set; }
        public string Size { get; set; }
        public string ImageHtmlTag2 { get; set; }
        public string ImageHtmlTag3 { get; set; }
        public string Status { get; set; }
        public string Username { get; set; }
    }

    public partial class UploadImageRootObject
    {
        /// <summary>
        /// Wraps one UploadImageData under Data (capital D) next to the owner, launch type and data
        /// source fields. Data is null when the request carries no such object.
        /// </summary>
        public string OwnerID { get; set; }
        public string LaunchType { get; set; }
        public string DataSource { get; set; }
        public UploadImageData Data { get; set; }
    }
}
