// Starts execution with a single top-level call into the program's main method.
_SmallBasicProgram._Main();
