/*
 * Declares an empty class whose only member is a parameterless constructor.
 */
namespace TalriVo {
    class AHolder {
        public AHolder() {
        }
    }
}
