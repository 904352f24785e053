// Namespaces the generated scene scripts import; none of their members is used.
namespace Adventure.Editors.WizardExtensions
{
}

namespace DialogSystem
{
}

namespace PamiecWizji.EventConstants
{
}
