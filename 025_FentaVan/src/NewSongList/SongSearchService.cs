/*
 * Searches songs by keyword through one remote request per attempt, each limited to five seconds,
 * and reports the outcome as a SearchResult with a success flag, empty flag, message and items.
 * SearchSongs drives the attempts. A caller cancellation ends in a cancelled result, a timeout
 * ends without retry, and any other exception is retried after a one-second pause.
 * SearchWithTimeout races the request against a linked token and turns its own timer's
 * cancellation into a TimeoutException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using LibCore.Network;
using Protocol.Api;

namespace FentaVan.NewSongList
{
    /// <summary>
    /// 歌曲搜索服务
    /// </summary>
    public class SongSearchService
    {
        /// <summary>
        /// With 2 the loop allows three attempts: retryCount 0, 1 and 2.
        /// </summary>
        private readonly int MaxRetryCount = 2;
        private readonly TimeSpan RetryDelay = TimeSpan.FromSeconds(1);
        private readonly TimeSpan SearchTimeout = TimeSpan.FromSeconds(5);
        /// <summary>
        /// Only the first 10 entries of a response are converted.
        /// </summary>
        private readonly int MaxSearchResults = 10; // 最大返回结果数

        /// <summary>
        /// 搜索歌曲
        /// </summary>
        /// <param name="keyword">搜索关键词</param>
        /// <param name="cancellationToken">取消令牌</param>
        /// <returns>搜索结果</returns>
        public async Task<SearchResult> SearchSongs(string keyword, CancellationToken cancellationToken)
        {
            // A null or blank keyword succeeds with no items and sends no request.
            if (string.IsNullOrWhiteSpace(keyword))
            {
                return new SearchResult
                {
                    Success = true,
                    Items = new List<SongSearchResultItem>()
                };
            }

            int retryCount = 0;
            Exception lastException = null;

            while (retryCount <= MaxRetryCount)
            {
                try
                {
                    // Checked at the start of each attempt, so an already cancelled token ends in
                    // the cancelled result before any request is sent.
                    cancellationToken.ThrowIfCancellationRequested();

                    // 设置搜索超时
                    return await SearchWithTimeout(keyword, cancellationToken);
                }
                catch (OperationCanceledException)
                {
                    // Only a caller cancellation arrives here, since SearchWithTimeout rethrows
                    // its own timeout as TimeoutException.
                    return new SearchResult
                    {
                        Success = false,
                        ErrorMessage = "搜索已取消",
                        Items = new List<SongSearchResultItem>()
                    };
                }
                catch (TimeoutException)
                {
                    lastException = new TimeoutException("搜索超时，请重试");
                    break; // 超时不进行重试
                }
                catch (Exception ex)
                {
                    lastException = ex;
                    // Example: three straight failures move retryCount to 1, 2 and 3. Only the
                    // first two are followed by the one-second pause, and 3 ends the loop.
                    retryCount++;

                    if (retryCount <= MaxRetryCount)
                    {
                        // 等待后重试
                        await Task.Delay(RetryDelay, cancellationToken);
                    }
                }
            }

            // 所有重试都失败了
            var errorMessage = lastException?.Message ?? "搜索失败，请重试";
            return new SearchResult
            {
                Success = false,
                ErrorMessage = errorMessage,
                Items = new List<SongSearchResultItem>()
            };
        }

        /// <summary>
        /// 带超时的搜索
        /// </summary>
        private async Task<SearchResult> SearchWithTimeout(string keyword, CancellationToken cancellationToken)
        {
            // Cancelled by either the caller's token or the five-second timer, and disposed when
            // the method returns.
            using var timeoutCts = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken);
            timeoutCts.CancelAfter(SearchTimeout);

            try
            {
                // The request takes no token, so the wait for it is what the linked token cancels.
                var request = new BgmPlayerSearchKTVMusicsV2(new Pb.BgmPlayerSearchMusicsReq
                {
                    Keyword = keyword
                }).Execute<Pb.BgmPlayerSearchMusicsRes>(true);
                // A delay with an infinite time finishes only when the token is cancelled, so the
                // race returns request unless the timer or the caller fires first.
                if (await Task.WhenAny(request, Task.Delay(Timeout.Infinite, timeoutCts.Token)) != request)
                {
                    // The resulting OperationCanceledException becomes a TimeoutException in the
                    // filter below when only the timer fired.
                    timeoutCts.Token.ThrowIfCancellationRequested();
                }
                var response = await request;

                // A failure reported in the response returns directly without a retry, since
                // nothing is thrown.
                if (!response.IsSuccess)
                {
                    return new SearchResult
                    {
                        Success = false,
                        ErrorMessage = response.Error?.ErrorMsg ?? "搜索失败",
                        Items = new List<SongSearchResultItem>()
                    };
                }

                	// 转换并限制结果数量
                var items = response.Response?.MusicBaseInfoList?
                    .Take(MaxSearchResults)
                    .Select(SongSearchResultItem.FromMusicBaseInfo)
                    .Where(item => item != null)
                    .ToList() ?? new List<SongSearchResultItem>();

                // Example: if 2 of the first 10 entries are null, 8 items are returned. If none
                // remain or the list is missing, the search still succeeds, but with IsEmpty set
                // and a not-found message.
                if (items.Count == 0)
                {
                    return new SearchResult
                    {
                        Success = true,
                        IsEmpty = true,
                        ErrorMessage = "未找到相关歌曲",
                        Items = items
                    };
                }

                return new SearchResult
                {
                    Success = true,
                    Items = items
                };
            }
            catch (OperationCanceledException) when (timeoutCts.Token.IsCancellationRequested && !cancellationToken.IsCancellationRequested)
            {
                // Raised only when the timer fired and the caller's token did not; a caller
                // cancellation passes through as OperationCanceledException.
                throw new TimeoutException("搜索超时，请重试");
            }
        }
    }

    /// <summary>
    /// 搜索结果
    /// </summary>
    public class SearchResult
    {
        /// <summary>
        /// 搜索是否成功
        /// </summary>
        public bool Success { get; set; }

        /// <summary>
        /// 是否为空结果
        /// </summary>
        public bool IsEmpty { get; set; }

        /// <summary>
        /// 错误信息
        /// </summary>
        public string ErrorMessage { get; set; }

        /// <summary>
        /// 搜索结果项
        /// </summary>
        public List<SongSearchResultItem> Items { get; set; }
    }
}
