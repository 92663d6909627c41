// Serves as the program's entry point by running one top-level statement.
_SmallBasicProgram._Main();
