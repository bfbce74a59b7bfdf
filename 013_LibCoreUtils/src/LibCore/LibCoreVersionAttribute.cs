/*
 * Two enumerations: run environments (debug, test, product) and server deployment targets.
 */
namespace LibCore {
    public enum RunEnv {
        Debug,
        Test,
        Product
    }
    public enum RunSev {
        AliBeta,
        AliPre,
        AliAudit,

        Pressure,

        TxBeta,
        TxPre,
        TxAudit,

        AliGamma //压测服
    }
}
