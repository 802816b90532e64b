/*
 * Names the keys of global configuration; RootPath is its only member.
 */
namespace LanroVel.NsEsss.Data {
    public enum AtestaceGlobalConfigEnum {
        RootPath
    }
}
