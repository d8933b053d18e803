// STAND-IN FOR ALIYUN OSS (object storage). The dealer edition deletes first-page images from an
// OSS bucket when appSettings isoss is "1". Here a bucket is a folder on this machine:
// <OssStandInRoot or ~/App_Data/oss>/<bucket>/<key>.
using System.IO;
using System.Web.Hosting;

namespace OssStandIn
{
    public class OssClient
    {
        readonly string root;

        public OssClient(string root)
        {
            this.root = string.IsNullOrEmpty(root) ? HostingEnvironment.MapPath("~/App_Data/oss") : root;
        }

        string PathOf(string bucket, string key)
        {
            string full = Path.GetFullPath(Path.Combine(root, bucket ?? "", (key ?? "").TrimStart('/', '\\')));
            if (!full.StartsWith(Path.GetFullPath(root))) throw new IOException("key outside the bucket");
            return full;
        }

        public bool DoesObjectExist(string bucket, string key)
        {
            return File.Exists(PathOf(bucket, key));
        }

        public void DeleteObject(string bucket, string key)
        {
            File.Delete(PathOf(bucket, key));
        }
    }
}
