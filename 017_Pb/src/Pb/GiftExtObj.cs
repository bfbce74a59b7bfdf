/*
 * Gives the protobuf service descriptor, read from the file descriptor that GiftExtReflection
 * exposes.
 */
namespace Pb 
{
    public static partial class GiftExtObj 
    {
       public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor 
       { 
           get 
           { 
               // Takes the first service declared in that file descriptor.
               return global::Pb.GiftExtReflection.Descriptor.Services[0]; 
           } 
       }
    }
}
