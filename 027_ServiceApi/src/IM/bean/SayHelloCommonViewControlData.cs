namespace ServiceApi.IM.bean
{
    public class SayHelloCommonViewControlData
    {
    }
}
