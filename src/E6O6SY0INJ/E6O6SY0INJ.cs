// Files of the program import this namespace; none of them names a type of it.
namespace E6O6SY0INJ
{
}
