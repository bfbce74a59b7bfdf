/*
 * Download contract for HTML and files, fetched by URL, optionally into a folder, or returned as a
 * string. The covering file download defaults fileName to empty.
 */
using System.Threading.Tasks;
using LibCore.Service;

namespace ServiceApi.DownHtml
{
    public interface IDownHtmlService : IXService
    {
        Task<string> DownloadHtml(string Url);
        Task<string> DownloadHtml(string Url, string Folder);
        Task<string> DownloadFileWithCover(string url, string folder, string fileName = "");
        void CopySvgaCreatejs();
        Task<string> GetHtmlStringAsync(string Url);
    }
}
