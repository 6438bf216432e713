// Stand-in for Enterprise Library's Validation Application Block, which is not served here.
// FormVersion204.cs only names these two namespaces in its using lines and uses no type of them,
// so they are declared empty.
namespace Microsoft.Practices.EnterpriseLibrary.Validation
{
}

namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators
{
}
