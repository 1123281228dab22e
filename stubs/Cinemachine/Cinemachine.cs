// Stand-in for Cinemachine: files import the namespace and use none of its types.
namespace Cinemachine
{
}
