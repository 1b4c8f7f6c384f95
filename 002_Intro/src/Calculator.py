class Calculator:
    def Sub(self, x, y):
        return x - y
