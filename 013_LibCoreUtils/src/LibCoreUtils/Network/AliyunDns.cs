/*
 * Wraps a native HTTP DNS library that resolves a batch of host names into IP lists with TTLs.
 * BatchDomainResolve does nothing unless IsOn is set. Otherwise it initializes the SDK on first
 * use and calls the native resolver with fixed parameters. It then copies the returned result
 * structures and their IP string arrays into managed ResolveData objects keyed by host, and hands
 * the native buffer back for release. The nested Interop class picks the x64 or x86 DLL on every
 * call from the pointer size, and after SdkCleanup a later resolve initializes the SDK again.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace LibCoreUtils.Network
{
    /// <summary>
    /// 阿里云的HttpDns服务（InitSpeed后会使用阿里提供的在中国的fast ip进行DNS解析）
    /// </summary>
    public static class AliyunDns
    {
        /// <summary>
        /// Set only after the native init reports success, so a failed init is tried again on the
        /// next call.
        /// </summary>
        private static bool isSdkInit = false;

        /// <summary>
        /// 是否启用此解析方法。默认为False。
        /// </summary>
        public static bool IsOn
        {
            // Starts as false, the bool default, so resolution stays off until a caller turns it
            // on.
            get;set;
        }

        /// <summary>
        /// 初始化SDK
        /// </summary>
        /// <returns></returns>
        public static bool SdkInit()
        {
            if (!isSdkInit)
            {
                bool re = AliyunDns.Interop.SdkInit();

                if (re)
                {
                    isSdkInit = true;
                }

                return re;
            }
            return true;
            
        }

        /// <summary>
        /// 清理SDK相关资源
        /// </summary>
        public static void SdkCleanup()
        {
            // The native cleanup runs only if an init had succeeded. The flag is cleared so that
            // the next SdkInit calls the native init again.
            if (isSdkInit)
            {
                isSdkInit = false;
                AliyunDns.Interop.SdkCleanup();
            }
        }

        /// <summary>
        /// 使用阿里提供的在中国的fast ip进行DNS解析
        /// </summary>
        /// <param name="host">域名，格式为："www.alidns.com", "test.sdk.aliyun"</param>
        /// <param name="result">返回结果，key为域名，value对应的是一个ip列表</param>
        /// <returns>调用是否成功</returns>
        public static bool BatchDomainResolve(string[] host, out Dictionary<string, ResolveData> result)
        {
            
            // When off, result is null and false is returned, the same as a native failure, so the
            // return value alone does not tell the two apart.
            if (!IsOn)
            {
                result = null;
                return false;
            }

            SdkInit();
           
            // Timeout is in milliseconds (3000 = 3 s), with one retry, caching, HTTPS and signing
            // turned on, and region CN.
            var param = new AliyunDns.Interop.ResolveParam
            {
                AccountId = "YOUR_ACCOUNT_ID",
                SecretKey = "YOUR_SECRET_KEY",
                Timeout = 3000,
                IsUseCache = true,
                IsUseHttps = true,
                IsUseSign = true,
                RetryTimes = 1,
                Region = Interop.Region.CN
            };

            // On a native failure nothing is copied and no release call is made.
            if (!AliyunDns.Interop.BatchDomainResolve(host, param, out var ptr))
            {
                result = null;
                return false;
            }

            result = new Dictionary<string, ResolveData>();
            // Reads host.Length consecutive result structures from the returned pointer, one per
            // requested host.
            var p = GetStructArrayFromIntPtr<AliyunDns.Interop.ResolveResult>(ptr, host.Length);
            foreach (var item in p)
            {
                // Entries with an empty Host are skipped. If a host appears twice, the last entry
                // wins because the indexer overwrites.
                if (!string.IsNullOrEmpty(item.Host))
                {
                    result[item.Host] = new ResolveData {
                        IpList = GetStringArrayFromIntPtr(item.Ip, item.IpCount),
                        OriginTTL = item.OriginTTL,
                        TTL = item.TTL,
                    };
                }
            }
            // Release comes only after every string and structure has been copied into managed
            // objects, so the managed results do not point into freed native memory.
            AliyunDns.Interop.ReleaseResolveResult(ptr, host.Length);

            return true;
        }

       
        /// <summary>
        /// Walks the buffer one marshaled struct size at a time. With a 32-byte layout, for
        /// example, element 2 is read at ptr + 64. A count of 0 returns an empty array without
        /// touching ptr.
        /// </summary>
        private static TMarshal[] GetStructArrayFromIntPtr<TMarshal>(IntPtr ptr, int count) where TMarshal : struct
        {
            if (count == 0)
            {
                return new TMarshal[] { };
            }
            
            var array = new TMarshal[count];
            var p = ptr;
            for (int i = 0; i < count; i++)
            {
                array[i] = Marshal.PtrToStructure<TMarshal>(p);
                p = p + Marshal.SizeOf(typeof(TMarshal));
            }
                
            return array;
        }

        /// <summary>
        /// Treats ptr as an array of count char pointers and copies each one as a null-terminated
        /// ANSI string. A count of 0 returns an empty array.
        /// </summary>
        private static string[] GetStringArrayFromIntPtr(IntPtr ptr, int count)
        {
            if (count == 0)
            {
                return new string[] { };
            }

            string[] resultStrArray = new string[count];
            IntPtr[] result_array = new IntPtr[count];
            Marshal.Copy(ptr, result_array, 0, count);

            for (int i = 0; i < result_array.Length; i++)
                resultStrArray[i] = Marshal.PtrToStringAnsi(result_array[i]);

            return resultStrArray;
        }


        public class ResolveData
        {
            /// <summary>
            /// ip列表
            /// </summary>
            public string[] IpList { get; set; }

            /// <summary>
            /// 域名在DNS服务器中配置的原始TTL
            ///
            /// 对于HTTPs查询, 该值等于TTL.
            /// 对于HTTP查询, 该值等于利用服务端下发的SortList推算出来的最差网络质量下的TTL
            /// </summary>
            public int OriginTTL { get; set; }

            /// <summary>
            /// TTL为最优网络质量下的TTL. 默认为0
            /// 对于HTTPs查询, 该值等于OriginTTL.
            /// 对于HTTP查询, 该值等于TTL_a + min{q_i} * (OriginTTL - TTL_a)
            ///        其中，TTL_a为GetInitParam中指定的TTL;
            ///             q_i为对应ip的网络质量 * .
            /// </summary>
            public int TTL { get; set; }
        }

        /// <summary>
        /// DLL的导入、导出定义
        /// </summary>
        private static class Interop
        {
            /// <summary>
            /// The DLLs are found by relative path. Each one is loaded only when one of its entry
            /// points is first called, so only the DLL matching the process bitness is loaded.
            /// </summary>
            private const string x64DllPath = @"runtimes\win-x64\native\AliyunDns.dll";
            private const string x86DllPath = @"runtimes\win-x86\native\AliyunDns.dll";
            #region DllImport方法

            #region AliyunDns 导出方法

            [DllImport(x64DllPath, EntryPoint = "SdkInit")]
            private static extern bool SdkInit_x64();

            [DllImport(x86DllPath, EntryPoint = "SdkInit")]
            private static extern bool SdkInit_x86();


            [DllImport(x64DllPath, EntryPoint = "SdkCleanup")]
            private static extern void SdkCleanup_x64();

            [DllImport(x86DllPath, EntryPoint = "SdkCleanup")]
            private static extern void SdkCleanup_x86();


            /// <summary>
            /// Host names are marshaled as ANSI char pointers, and the host count is passed
            /// separately from host.Length.
            /// </summary>
            [DllImport(x64DllPath, EntryPoint = "BatchDomainResolve", CharSet = CharSet.Ansi)]
            private static extern bool BatchDomainResolve_x64(string[] host, int hostCount, ResolveParam param, out IntPtr result);

            [DllImport(x86DllPath, EntryPoint = "BatchDomainResolve", CharSet = CharSet.Ansi)]
            private static extern bool BatchDomainResolve_x86(string[] host, int hostCount, ResolveParam param, out IntPtr result);

            [DllImport(x64DllPath, EntryPoint = "ReleaseResolveResult")]
            private static extern void ReleaseResolveResult_x64(IntPtr result, int resultCount);

            [DllImport(x86DllPath, EntryPoint = "ReleaseResolveResult")]
            private static extern void ReleaseResolveResult_x86(IntPtr result, int resultCount);

            #endregion

            #endregion

            #region AliyunDns 导出方法

            public static bool SdkInit()
            {
                if (Is64BitProcess())
                {
                    return SdkInit_x64();
                }
                else
                {
                    return SdkInit_x86();
                }
            }

            public static void SdkCleanup()
            {
                if (Is64BitProcess())
                {
                    SdkCleanup_x64();
                }
                else
                {
                    SdkCleanup_x86();
                }
            }

            public static bool BatchDomainResolve(string[] host, ResolveParam param, out IntPtr result)
            {
                if (Is64BitProcess())
                {
                    return BatchDomainResolve_x64(host, host.Length, param, out result);
                }
                else
                {
                    return BatchDomainResolve_x86(host, host.Length, param, out result);
                }
            }

            public static void ReleaseResolveResult(IntPtr result, int resultCount)
            {
                if (Is64BitProcess())
                {
                    ReleaseResolveResult_x64(result, resultCount);
                }
                else
                {
                    ReleaseResolveResult_x86(result, resultCount);
                }
            }

            #endregion

            /// <summary>
            /// IntPtr is 8 bytes in a 64-bit process and 4 in a 32-bit one.
            /// </summary>
            private static bool Is64BitProcess()
            {
                return IntPtr.Size == 8;
            }

            #region struct

            /// <summary>
            /// Struct fields are laid out in declaration order by default. That order, the field
            /// types and the one-byte bool marshaling form the native layout, so reordering or
            /// retyping a field breaks the call.
            /// </summary>
            public struct ResolveParam
            {
                //阿里云账号ID（控制台->全部产品->账号管理->安全设置->ID）
                public string AccountId;

                //开启签名验证时使用，其他验证方式下无需设置
                public string SecretKey;

                //超时时间(单位：ms)
                public int Timeout;

                //是否开启缓存
                [MarshalAs(UnmanagedType.U1)] public bool IsUseCache;

                //是否使用HTTPS查询
                [MarshalAs(UnmanagedType.U1)] public bool IsUseHttps;

                //是否使用SIGN验证
                [MarshalAs(UnmanagedType.U1)] public bool IsUseSign;

                //重试次数(请求Alidns服务失败时，重发请求次数)
                public int RetryTimes;
                /// 账号类型
                public Region Region;
            }

            /// <summary>
            /// Read from native memory by PtrToStructure. Host is copied into a managed string,
            /// while Ip stays a raw pointer that GetStringArrayFromIntPtr reads later.
            /// </summary>
            public struct ResolveResult
            {
                /// 解析的域名
                public string Host;
                /// 记录值数组, 如A记录值5.5.5.5，CNAME记录值aaa.bbb.com, AAAA记录值1:0:0:8::2:19b
                public IntPtr Ip;
                /// Ip数组大小
                public int IpCount;
                /// 域名在DNS服务器中配置的原始TTL
                public int OriginTTL;
                /// 最优网络质量下的TTL
                public int TTL;
            }

            /// <summary>
            /// The explicit values are what the native side receives, so they must not be
            /// renumbered.
            /// </summary>
            public enum Region
            {
                Global = 0, /// 全球 
                CN = 1,/// 中国
                HK= 2,
                SG = 3,
                US = 4,
                DE = 5, /// 德国
            }

            #endregion
        }
    }
}
