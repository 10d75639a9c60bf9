/*
 * Public cipher choices, numbered like EncryptType's DES (1) and RC4 (3).
 */
namespace LorbeVia.Model2
{
    public enum Rk通讯方式
    {
        DES = 1,
        RC4 = 3
    }
}
