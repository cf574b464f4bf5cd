# Stand-in for the Viscosity program's own Python code, which is not in this tree.
# It prints the working directory it runs in and the arguments that PythonMain hands it,
# and exits with the number of those arguments.
import sys
from System import Environment

print(Environment.CurrentDirectory)
for arg in sys.argv[1:]:
    print(arg)
sys.exit(len(sys.argv) - 1)
